/*
 * Implements a three-tab Windows Forms calculator for ore-processing figures: slurry flows and
 * densities, a two-product mass and grade balance with recoveries, and the circulating load of a
 * closed grinding circuit. Every editable box triggers its group's recalculation method from its
 * Leave handler, and from its KeyPress handler when Enter is pressed. That method clears the
 * group's error icons, normalises the decimal separator, validates the inputs in a fixed order and
 * writes results into read-only boxes or labels. All state lives in the controls' Text values, so
 * later steps read back the two-decimal strings that earlier steps wrote. One ErrorProvider marks
 * the first non-empty invalid or out-of-range field found in each chain. On the balance tab, radio
 * buttons choose which values are derived, and the handlers enable and clear the boxes to match.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;
using CodeVendor.Controls;
using System.Drawing;

namespace CalculosMetalurgicos
{
    /// <summary>
    /// Keeps every control as a field and shares one ErrorProvider, erro, across all three tabs.
    /// Each input group has its own clear method, so recalculating one group removes only that
    /// group's icons and leaves the icons on the other tabs in place.
    /// </summary>
    public class frmCalculosMetalurgicos : Form
    {
        /// <summary>
        /// InitializeComponent sets this control to OwnerDrawFixed, so its tab headers are painted
        /// by DrawTabColor through the DrawItem handler rather than by the system.
        /// </summary>
        private TabControl tcCalculosMetalurgicos;
        private TabPage tabPage1;
        private Grouper grouper3;
        private Label label14;
        /// <summary>
        /// Calculations C: tbDensidade4 (ore density) and tbDensidade3 (slurry density) are the
        /// inputs, and tbSolidos3 is the read-only result written by AtualizaValoresSolidos.
        /// </summary>
        private TextBox tbDensidade4;
        private TextBox tbSolidos3;
        private Label label13;
        private TextBox tbDensidade3;
        private Label label15;
        private Grouper grouper2;
        private Label label12;
        private Label label10;
        private Label label9;
        /// <summary>
        /// Read-only result of the third chain in AtualizaValores2; its value depends on the slurry
        /// flow that the same chain writes just before it.
        /// </summary>
        private TextBox tbDensidade2;
        private Label label11;
        private Label label8;
        private Label label7;
        private TextBox tbTaxa2;
        private TextBox tbGravEsp2;
        /// <summary>
        /// Read-only in Calculations B: AtualizaValores2 writes it from feed rate and water flow,
        /// and its own third chain then reads it back and range-checks it.
        /// </summary>
        private TextBox tbSolidos2;
        private TextBox tbVazaoAgua2;
        private TextBox tbVazaoPolpa2;
        private Grouper grouper1;
        private Label label1;
        private Label label2;
        /// <summary>
        /// Read-only result of the last chain in AtualizaValores, computed from the rounded
        /// water-flow and slurry-flow texts.
        /// </summary>
        private TextBox tbDensidade;
        private Label label3;
        private Label label6;
        private Label label4;
        private Label label5;
        private TextBox tbGravEsp;
        private TextBox tbTaxa;
        private TextBox tbSolidos;
        private TextBox tbVazaoPolpa;
        private TextBox tbVazaoAgua;
        private TabPage tabPage3;
        /// <summary>
        /// Alpha in the beta formula of AtualizaRecuperacao. InitializeComponent limits it to 100
        /// through 120 with two decimal places, and changing it reruns the recovery calculation.
        /// </summary>
        private NumericUpDown nudAlfa;
        private Label label35;
        /// <summary>
        /// lblBeta, lblRMet and lblR are the balance tab's outputs. Only AtualizaRecuperacao writes
        /// them: numbers with two or three decimals, or a dash when no grades are given.
        /// </summary>
        private Label lblBeta;
        private Label label33;
        private Label label32;
        private Label label30;
        private Label label29;
        private Label lblRMet;
        private Label label31;
        private Label lblR;
        private Label label28;
        /// <summary>
        /// The six balance boxes pair a mass with a grade for each stream, matching their error
        /// messages: tbAa/tba are feed mass and content, tbCc/tbc are concentrate mass and content,
        /// and tbRr/tbr are tailing mass and content.
        /// </summary>
        private TextBox tbRr;
        private TextBox tbr;
        private TextBox tbCc;
        private TextBox tbc;
        private TextBox tbAa;
        private TextBox tba;
        /// <summary>
        /// Each lower-case button (rba, rbc, rbr) disables one stream's mass and grade so that both
        /// are derived. Each upper-case button disables all three grades plus one stream's mass, so
        /// only masses are balanced.
        /// </summary>
        private RadioButton rbCc;
        private RadioButton rbc;
        private RadioButton rbRr;
        private RadioButton rbr;
        private RadioButton rbAa;
        private RadioButton rba;
        private Label label26;
        private Label label27;
        private Label label24;
        private Label label25;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label20;
        private Label label19;
        /// <summary>
        /// The single ErrorProvider for the whole form. Calling SetError with an empty string
        /// removes a control's icon, and the desabilitaErrosProviders methods rely on that.
        /// </summary>
        private ErrorProvider erro;
        private PictureBox pbTeste;
        private TabPage tabPage4;
        private Grouper grouper5;
        private Label label34;
        private Label label36;
        private Label label37;
        /// <summary>
        /// Read-only results of calculaCC2: tbCCb holds the circulating load and tbSolBomba the
        /// pump % solids.
        /// </summary>
        private TextBox tbCCb;
        private Label label38;
        private Label label39;
        private Label label40;
        private TextBox tbTXb;
        private TextBox tbOFb;
        private TextBox tbUFb;
        private TextBox tbSGb;
        private TextBox tbVAb;
        private Grouper grouper6;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label46;
        private TextBox tbSSa;
        private TextBox tbOFa;
        private TextBox tbUFa;
        /// <summary>
        /// Read-only circulating-load result written by calculaCC; desabilitaErrosProvidersCC1 also
        /// clears its icon.
        /// </summary>
        private TextBox tbCCa;
        private TextBox tbSolBomba;
        private Label label16;
        /// <summary>
        /// Container that owns the ErrorProvider (erro is created with it), so Dispose releases the
        /// provider through this field.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// When access is false, InitializeComponent is skipped: the form has no controls and every
        /// control field stays null. Any handler or calculation method that touches a control would
        /// then throw NullReferenceException, so a usable form needs true.
        /// </summary>
        public frmCalculosMetalurgicos(bool access)
        {
            if (access)
            {
                InitializeComponent();
                // rba starts checked, but InitializeComponent attaches its CheckedChanged handler
                // only after setting Checked. The handler therefore never ran, and these two lines
                // apply the feed-grade mode's disabled boxes by hand.
                tba.Enabled = false;
                tbAa.Enabled = false;
            }
        }

        #region Metodos de Calculo

        /// <summary>
        /// Calculations A derives water flow, slurry flow and slurry density from feed rate, %
        /// solids and ore SG. It runs three validation chains in order, so each chain can read the
        /// text the earlier ones wrote. Each chain stops at its first problem; an empty field stops
        /// it silently, and only non-empty unparsable text or an out-of-range value gets an icon.
        /// </summary>
        private void AtualizaValores()
        {
            // Clears this group's icons first; otherwise an icon from a previous pass would stay
            // after the user corrected the field.
            desabilitaErrosProviders();

            tbTaxa.Text = formatFloatPointString(tbTaxa.Text);
            tbSolidos.Text = formatFloatPointString(tbSolidos.Text);
            tbGravEsp.Text = formatFloatPointString(tbGravEsp.Text);

            decimal teste;
            if ((tbTaxa.Text.Equals("")) || (!decimal.TryParse(tbTaxa.Text, out teste)))
            {
                // An empty field means the value has not been entered yet, so the chain stops
                // without an icon. Every chain in this file follows this pattern.
                if (!tbTaxa.Text.Equals("")) 
                {
                    erro.SetError(tbTaxa, "The field Feed Rate is empty or has invalid characters.");
                }
            }
            else if ((tbSolidos.Text.Equals("")) || (!decimal.TryParse(tbSolidos.Text, out teste)))
            {
                if (!tbSolidos.Text.Equals("")) 
                {
                    erro.SetError(tbSolidos, "The field % Solids is empty or has invalid characters.");
                }
            }
            else if ((Convert.ToDouble(tbSolidos.Text) <= 0) || (Convert.ToDouble(tbSolidos.Text) >= 100))
            {
                // % Solids must lie strictly between 0 and 100. A value of 0 would divide by zero
                // in the water formula, and 100 would leave no water at all.
                erro.SetError(tbSolidos, "The field % Solids must be between 0 and 100%.");
            }
            else
            {
                // Water = feed / solids fraction − feed. Example: a feed of 1000 kg/h at 40 %
                // gives 1000 / 0.40 − 1000 = 1500.00 l/h, written with two decimals.
                tbVazaoAgua.Text = ((Convert.ToDouble(tbTaxa.Text) / (Convert.ToDouble(tbSolidos.Text) / 100)) - Convert.ToDouble(tbTaxa.Text)).ToString("0.00");
            }

            // This block reads the water flow written just above, so it stops where that step
            // did.
            if ((tbTaxa.Text.Equals("")) || (!decimal.TryParse(tbTaxa.Text, out teste)))
            {
                if (!tbTaxa.Text.Equals("")) 
                {
                    erro.SetError(tbTaxa, "The field Feed Rate is empty or has invalid characters.");
                }
            }
            else if ((tbGravEsp.Text.Equals("")) || (!decimal.TryParse(tbGravEsp.Text, out teste)))
            {
                if (!tbGravEsp.Text.Equals("")) 
                {
                    erro.SetError(tbGravEsp, "The field Ore SG is empty or has invalid characters.");
                }
            }
            else if ((tbSolidos.Text.Equals("")) || (!decimal.TryParse(tbSolidos.Text, out teste)) || (Convert.ToDouble(tbSolidos.Text) <= 0) || (Convert.ToDouble(tbSolidos.Text) >= 100))
            {
                // % Solids stopped the water flow above, so its old text is not read here.
            }
            else if ((tbVazaoAgua.Text.Equals("")) || (!decimal.TryParse(tbVazaoAgua.Text, out teste)))
            {
                if (!tbVazaoAgua.Text.Equals("")) 
                {
                    erro.SetError(tbVazaoAgua, "The field Water Flow is empty or has invalid characters.");
                }
            }
            else
            {
                // Slurry flow = feed / SG + water, that is, solids volume plus water volume.
                // Example: 1000 / 2.8 + 1500 = 1857.14.
                tbVazaoPolpa.Text = ((Convert.ToDouble(tbTaxa.Text) / Convert.ToDouble(tbGravEsp.Text) + Convert.ToDouble(tbVazaoAgua.Text)).ToString("0.00"));
            }

            // The third chain also needs ore SG and % Solids. It rewrites slurry flow from the
            // same texts before using it, so the density is computed from matching values.
            if ((tbTaxa.Text.Equals("")) || (!decimal.TryParse(tbTaxa.Text, out teste)))
            {
                if (!tbTaxa.Text.Equals("")) 
                {
                    erro.SetError(tbTaxa, "The field Feed Rate is empty or has invalid characters.");
                }
            }
            else if ((tbSolidos.Text.Equals("")) || (!decimal.TryParse(tbSolidos.Text, out teste)))
            {
                if (!tbSolidos.Text.Equals("")) 
                {
                    erro.SetError(tbSolidos, "The field % Solids is empty or has invalid characters.");
                }
            }
            else if ((tbGravEsp.Text.Equals("")) || (!decimal.TryParse(tbGravEsp.Text, out teste)))
            {
                if (!tbGravEsp.Text.Equals("")) 
                {
                    erro.SetError(tbGravEsp, "The field Ore SG is empty or has invalid characters.");
                }
            }
            else if ((Convert.ToDouble(tbSolidos.Text) <= 0) || (Convert.ToDouble(tbSolidos.Text) >= 100))
            {
                erro.SetError(tbSolidos, "The field % Solids must be between 0 and 100%.");
            }
            else
            {
                tbVazaoPolpa.Text = ((Convert.ToDouble(tbTaxa.Text) / Convert.ToDouble(tbGravEsp.Text) + Convert.ToDouble(tbVazaoAgua.Text)).ToString("0.00"));
                // Density = (feed + water) / slurry flow, read from the two-decimal texts written
                // just above. Example: (1000 + 1500) / 1857.14 = 1.35.
                tbDensidade.Text = (((Convert.ToDouble(tbTaxa.Text)) + Convert.ToDouble(tbVazaoAgua.Text)) / (Convert.ToDouble(tbVazaoPolpa.Text))).ToString("0.00");
            }
        }

        /// <summary>
        /// Calculations B is the inverse of A: it takes feed rate, water flow and ore SG and
        /// derives % solids, slurry flow and density. The third chain reads tbSolidos2, which only
        /// the first chain writes, so the chains must stay in this order.
        /// </summary>
        private void AtualizaValores2()
        {
            desabilitaErrosProviders2();

            // Only the three editable inputs are normalised; the outputs are always written by
            // this method with ToString("0.00").
            tbTaxa2.Text = formatFloatPointString(tbTaxa2.Text);
            tbVazaoAgua2.Text = formatFloatPointString(tbVazaoAgua2.Text);
            tbGravEsp2.Text = formatFloatPointString(tbGravEsp2.Text);

            decimal teste;
            if ((tbTaxa2.Text.Equals("")) || (!decimal.TryParse(tbTaxa2.Text, out teste)))
            {
                if (!tbTaxa2.Text.Equals("")) 
                {
                    erro.SetError(tbTaxa2, "The field Feed Rate has invalid characters.");
                }
            }
            else if ((tbVazaoAgua2.Text.Equals("")) || (!decimal.TryParse(tbVazaoAgua2.Text, out teste)))
            {
                if (!tbVazaoAgua2.Text.Equals("")) 
                {
                    erro.SetError(tbVazaoAgua2, "The field Water Flow has invalid characters.");
                }
            }
            else
            {
                // % Solids = feed / (feed + water) × 100. Example: 1000 / (1000 + 1500) × 100 =
                // 40.00.
                tbSolidos2.Text = (Convert.ToDouble(tbTaxa2.Text) / (Convert.ToDouble(tbTaxa2.Text) + Convert.ToDouble(tbVazaoAgua2.Text)) * 100).ToString("0.00");
            }

            if ((tbTaxa2.Text.Equals("")) || (!decimal.TryParse(tbTaxa2.Text, out teste)))
            {
                if (!tbTaxa2.Text.Equals("")) 
                {
                    erro.SetError(tbTaxa2, "The field Feed Rate has invalid characters.");
                }
            }
            else if ((tbGravEsp2.Text.Equals("")) || (!decimal.TryParse(tbGravEsp2.Text, out teste)))
            {
                if (!tbGravEsp2.Text.Equals("")) 
                {
                    erro.SetError(tbGravEsp2, "The field Ore SG has invalid characters.");
                }
            }
            else if ((tbVazaoAgua2.Text.Equals("")) || (!decimal.TryParse(tbVazaoAgua2.Text, out teste)))
            {
                if (!tbVazaoAgua2.Text.Equals("")) 
                {
                    erro.SetError(tbVazaoAgua2, "The field Water Flow has invalid characters.");
                }
            }
            else
            {
                // Uses the same slurry-flow formula as Calculations A: 1000 / 2.8 + 1500 =
                // 1857.14. The third chain repeats this before computing density.
                tbVazaoPolpa2.Text = ((Convert.ToDouble(tbTaxa2.Text) / Convert.ToDouble(tbGravEsp2.Text) + Convert.ToDouble(tbVazaoAgua2.Text)).ToString("0.00"));
            }

            // Density is written only if the computed % solids passes the range check at the end
            // of this chain.
            if ((tbTaxa2.Text.Equals("")) || (!decimal.TryParse(tbTaxa2.Text, out teste)))
            {
                if (!tbTaxa2.Text.Equals("")) 
                {
                    erro.SetError(tbTaxa2, "The field Feed Rate has invalid characters.");
                }
            }
            else if ((tbSolidos2.Text.Equals("")) || (!decimal.TryParse(tbSolidos2.Text, out teste)))
            {
                if (!tbSolidos2.Text.Equals("")) 
                {
                    erro.SetError(tbSolidos2, "The field % Solids has invalid characters.");
                }
            }
            else if ((tbGravEsp2.Text.Equals("")) || (!decimal.TryParse(tbGravEsp2.Text, out teste)))
            {
                if (!tbGravEsp2.Text.Equals("")) 
                {
                    erro.SetError(tbGravEsp2, "The field Ore SG has invalid characters.");
                }
            }
            else if ((tbVazaoAgua2.Text.Equals("")) || (!decimal.TryParse(tbVazaoAgua2.Text, out teste)))
            {
                if (!tbVazaoAgua2.Text.Equals("")) 
                {
                    erro.SetError(tbVazaoAgua2, "The field Water Flow has invalid characters.");
                }
            }
            else if ((Convert.ToDouble(tbSolidos2.Text) <= 0) || (Convert.ToDouble(tbSolidos2.Text) >= 100))
            {
                // This check on the computed % solids rejects a zero feed rate, which gives 0.00,
                // and a zero water flow, which gives 100.00. In either case density is not
                // written.
                erro.SetError(tbSolidos2, "The field % Solids must be between 0 and 100%.");
            }
            else
            {
                tbVazaoPolpa2.Text = ((Convert.ToDouble(tbTaxa2.Text) / Convert.ToDouble(tbGravEsp2.Text) + Convert.ToDouble(tbVazaoAgua2.Text)).ToString("0.00"));
                // Density = (feed + water) / slurry flow. Example: (1000 + 1500) / 1857.14 = 1.35.
                tbDensidade2.Text = (((Convert.ToDouble(tbTaxa2.Text)) + Convert.ToDouble(tbVazaoAgua2.Text)) / (Convert.ToDouble(tbVazaoPolpa2.Text))).ToString("0.00");
            }
        }

        /// <summary>
        /// Calculations C derives % solids from ore density and slurry density in a single chain.
        /// Neither density is range-checked, so only unparsable text gets an icon.
        /// </summary>
        public void AtualizaValoresSolidos()
        {
            desabilitaErrosProviders3();

            tbDensidade3.Text = formatFloatPointString(tbDensidade3.Text);
            tbDensidade4.Text = formatFloatPointString(tbDensidade4.Text);

            decimal teste;
            if ((tbDensidade4.Text.Equals("")) || (!decimal.TryParse(tbDensidade4.Text, out teste)))
            {
                if (!tbDensidade4.Text.Equals("")) 
                {
                    erro.SetError(tbDensidade4, "The field Ore Density has invalid characters.");
                }
            }
            else if ((tbDensidade3.Text.Equals("")) || (!decimal.TryParse(tbDensidade3.Text, out teste)))
            {
                if (!tbDensidade3.Text.Equals("")) 
                {
                    erro.SetError(tbDensidade3, "The field Slurry Density has invalid characters.");
                }
            }
            else
            {
                // % Solids = ρore / ρslurry × (ρslurry − 1) / (ρore − 1) × 100, with water taken
                // as density 1. Example: ore 2.8 and slurry 1.35 give 2.8 / 1.35 × 0.35 / 1.8 ×
                // 100 = 40.33.
                tbSolidos3.Text = (Convert.ToDouble(tbDensidade4.Text) / Convert.ToDouble(tbDensidade3.Text) * ((Convert.ToDouble(tbDensidade3.Text) - 1) / (Convert.ToDouble(tbDensidade4.Text) - 1)) * 100).ToString("0.00");
            }
        }
        
        /// <summary>
        /// Solves the grade balance F·f = C·c + T·t for the grade of the stream picked by the radio
        /// buttons, using masses the Leave handlers have already put in the boxes. Radio buttons in
        /// one container are mutually exclusive, so one mode block applies at a time. In the
        /// upper-case modes the grade boxes are disabled and empty, so the block stops quietly at
        /// its first empty grade.
        /// </summary>
        public void AtualizaValoresBalanco()
        {
            desabilitaErrosProvidersBalanco();

            // All six boxes are normalised, including disabled ones that the Leave handlers filled
            // with derived masses.
            tba.Text = formatFloatPointString(tba.Text);
            tbAa.Text = formatFloatPointString(tbAa.Text);
            tbc.Text = formatFloatPointString(tbc.Text);
            tbCc.Text = formatFloatPointString(tbCc.Text);
            tbr.Text = formatFloatPointString(tbr.Text);
            tbRr.Text = formatFloatPointString(tbRr.Text);

            decimal teste;
            // Feed-grade modes. F is not validated here: in these modes tbAa is disabled, and
            // tbCc_Leave or tbRr_Leave fill it with C + T before they call this method.
            if (rbAa.Checked || rba.Checked)
            {
                if ((tbRr.Text.Equals("")) || (!decimal.TryParse(tbRr.Text, out teste)))
                {
                    if (!tbRr.Text.Equals("")) 
                    {
                        erro.SetError(tbRr, "The field Tailing has invalid characters.");
                    }
                }
                else if ((tbr.Text.Equals("")) || (!decimal.TryParse(tbr.Text, out teste)))
                {
                    if (!tbr.Text.Equals("")) 
                    {
                        erro.SetError(tbr, "The field Tailing Content has invalid characters.");
                    }
                }
                else if ((tbCc.Text.Equals("")) || (!decimal.TryParse(tbCc.Text, out teste)))
                {
                    if (!tbCc.Text.Equals("")) 
                    {
                        erro.SetError(tbCc, "The field Concentrate has invalid characters.");
                    }
                }
                else if ((tbc.Text.Equals("")) || (!decimal.TryParse(tbc.Text, out teste)))
                {
                    if (!tbc.Text.Equals("")) 
                    {
                        erro.SetError(tbc, "The field Concentrate Content has invalid characters.");
                    }
                }
                else
                {
                    // Both grades must lie strictly between 0 and 100. f = (T·t + C·c) / F; for
                    // example, T 80 at 2 % and C 20 at 30 % with F 100 give (160 + 600) / 100 =
                    // 7.60.
                    if (Convert.ToDouble(tbc.Text) <= 0 || Convert.ToDouble(tbc.Text) >= 100) erro.SetError(tbc, "The field Concentrate Content must be between 0 and 100%.");
                    else if (Convert.ToDouble(tbr.Text) <= 0 || Convert.ToDouble(tbr.Text) >= 100) erro.SetError(tbr, "The field Tailing Content must be between 0 and 100%.");
                    else tba.Text = ((Convert.ToDouble(tbRr.Text) * Convert.ToDouble(tbr.Text) + Convert.ToDouble(tbCc.Text) * Convert.ToDouble(tbc.Text)) / (Convert.ToDouble(tbAa.Text))).ToString("0.00");
                }
            }

            // Concentrate-grade modes. tbCc is filled with F − T by tbAa_Leave or tbRr_Leave, so
            // only F, T, t and f are validated here.
            if (rbCc.Checked || rbc.Checked)
            {
                if ((tbAa.Text.Equals("")) || (!decimal.TryParse(tbAa.Text, out teste)))
                {
                    if (!tbAa.Text.Equals("")) 
                    {
                        erro.SetError(tbAa, "The field Feed has invalid characters.");
                    }
                }
                else if ((tbRr.Text.Equals("")) || (!decimal.TryParse(tbRr.Text, out teste)))
                {
                    if (!tbRr.Text.Equals("")) 
                    {
                        erro.SetError(tbRr, "The field Tailing has invalid characters.");
                    }
                }
                else if ((tbr.Text.Equals("")) || (!decimal.TryParse(tbr.Text, out teste)))
                {
                    if (!tbr.Text.Equals("")) 
                    {
                        erro.SetError(tbr, "The field Tailing Content has invalid characters.");
                    }
                }
                else if ((tba.Text.Equals("")) || (!decimal.TryParse(tba.Text, out teste)))
                {
                    if (!tba.Text.Equals("")) 
                    {
                        erro.SetError(tba, "The field Feed Content has invalid characters.");
                    }
                }
                else
                {
                    // Feed and tailing grades must lie strictly between 0 and 100, and F must
                    // exceed T so that the derived C = F − T is positive. c = (F·f − T·t) / C; for
                    // example, F 100, f 7.6, T 80, t 2 and C 20 give (760 − 160) / 20 = 30.00.
                    if (Convert.ToDouble(tba.Text) <= 0 || Convert.ToDouble(tba.Text) >= 100) erro.SetError(tba, "The field Feed Content must be between 0 and 100.");
                    else if (Convert.ToDouble(tbr.Text) <= 0 || Convert.ToDouble(tbr.Text) >= 100) erro.SetError(tbr, "The field Tailing Content must be between 0 and 100.");
                    else if (Convert.ToDouble(tbRr.Text) >= Convert.ToDouble(tbAa.Text)) erro.SetError(tbAa, "The feed mass must always be greater than the tailing mass.");
                    else tbc.Text = ((Convert.ToDouble(tbAa.Text) * Convert.ToDouble(tba.Text) - Convert.ToDouble(tbRr.Text) * Convert.ToDouble(tbr.Text)) / (Convert.ToDouble(tbCc.Text))).ToString("0.00");
                }
            }

            // Tailing-grade modes. tbRr is filled with F − C by tbAa_Leave or tbCc_Leave before
            // this runs.
            if (rbRr.Checked || rbr.Checked)
            {
                if ((tbAa.Text.Equals("")) || (!decimal.TryParse(tbAa.Text, out teste)))
                {
                    if (!tbAa.Text.Equals("")) 
                    {
                        erro.SetError(tbAa, "The field Feed has invalid characters.");
                    }
                }
                else if ((tbc.Text.Equals("")) || (!decimal.TryParse(tbc.Text, out teste)))
                {
                    if (!tbc.Text.Equals("")) 
                    {
                        erro.SetError(tbc, "The field Concentrate Content has invalid characters.");
                    }
                }
                else if ((tbCc.Text.Equals("")) || (!decimal.TryParse(tbCc.Text, out teste)))
                {
                    if (!tbCc.Text.Equals("")) 
                    {
                        erro.SetError(tbCc, "The field Concentrate has invalid characters.");
                    }
                }
                else if ((tba.Text.Equals("")) || (!decimal.TryParse(tba.Text, out teste)))
                {
                    if (!tba.Text.Equals("")) 
                    {
                        erro.SetError(tba, "The field Feed Content has invalid characters.");
                    }
                }
                else
                {
                    // Feed and concentrate grades must lie strictly between 0 and 100, and C must
                    // be below F so that T = F − C is positive. t = (F·f − C·c) / T; for example,
                    // F 100, f 7.6, C 20, c 30 and T 80 give (760 − 600) / 80 = 2.00.
                    if (Convert.ToDouble(tba.Text) <= 0 || Convert.ToDouble(tba.Text) >= 100) erro.SetError(tba, "The field feed content must be between 0 and 100.");
                    else if (Convert.ToDouble(tbc.Text) <= 0 || Convert.ToDouble(tbc.Text) >= 100) erro.SetError(tbc, "The field concentrate content must be between 0 and 100.");
                    else if (Convert.ToDouble(tbCc.Text) >= Convert.ToDouble(tbAa.Text)) erro.SetError(tbAa, "The feed mass must always be greater than the concentrate mass.");
                    else tbr.Text = ((Convert.ToDouble(tbAa.Text) * Convert.ToDouble(tba.Text) - Convert.ToDouble(tbCc.Text) * Convert.ToDouble(tbc.Text)) / (Convert.ToDouble(tbRr.Text))).ToString("0.00");
                }
            }
        }

        /// <summary>
        /// Calculations A on the circulating-load tab validates % solids in the pumped slurry,
        /// overflow and underflow. It calls calculaCC only when every check passes.
        /// </summary>
        private void AtualizaCC1()
        {
            desabilitaErrosProvidersCC1();

            tbSSa.Text = formatFloatPointString(tbSSa.Text);
            tbUFa.Text = formatFloatPointString(tbUFa.Text);
            tbOFa.Text = formatFloatPointString(tbOFa.Text);

            decimal teste;
            // Parsing is checked for all three fields before any range check, so an unparsable
            // field is reported ahead of a value that is merely out of range.
            if ((tbSSa.Text.Equals("")) || (!decimal.TryParse(tbSSa.Text, out teste)))
            {
                if (!tbSSa.Text.Equals("")) 
                {
                    erro.SetError(tbSSa, "The field % Solids in Pumped Slurry has invalid characters.");
                }
            }
            else if ((tbOFa.Text.Equals("")) || (!decimal.TryParse(tbOFa.Text, out teste)))
            {
                if (!tbOFa.Text.Equals("")) 
                {
                    erro.SetError(tbOFa, "The field % Solids in Overflow has invalid characters.");
                }
            }
            else if ((tbUFa.Text.Equals("")) || (!decimal.TryParse(tbUFa.Text, out teste)))
            {
                if (!tbUFa.Text.Equals("")) 
                {
                    erro.SetError(tbUFa, "The field % Solids in Underflow has invalid characters.");
                }
            }
            else if (Convert.ToDouble(tbSSa.Text) < 0)
            {
                // The range checks run in this order and stop at the first failure. Once all pass,
                // 0 < overflow < pumped slurry < underflow ≤ 100, which is the ordering calculaCC
                // needs.
                erro.SetError(tbSSa, "The field % Solids in Pumped Slurry must be greater than 0.");
            }
            else if (Convert.ToDouble(tbOFa.Text) <= 0)
            {
                erro.SetError(tbOFa, "The field % Solids in Overflow must be greater than 0.");
            }
            else if (Convert.ToDouble(tbUFa.Text) < 0)
            {
                erro.SetError(tbUFa, "The field % Solids in Underflow must be greater than 0.");
            }
            else if (Convert.ToDouble(tbOFa.Text) >= Convert.ToDouble(tbSSa.Text))
            {
                erro.SetError(tbOFa, "The value of %Solids in Overflow must be smaller than the % Solids in Pumped Slurry.");
            }
            else if (Convert.ToDouble(tbUFa.Text) <= Convert.ToDouble(tbSSa.Text))
            {
                erro.SetError(tbUFa, "The value of % Solids in Underflow must be greater than the % Solids in Pumped Slurry.");
            }
            else if (Convert.ToDouble(tbUFa.Text) < Convert.ToDouble(tbOFa.Text))
            {
                erro.SetError(tbOFa, "The value of % Solids in Underflow must be greater than the % Solids in Overflow.");
            }
            else if (Convert.ToDouble(tbSSa.Text) > 100)
            {
                erro.SetError(tbSSa, "The field % Solids in Pumped Slurry must be smaller than 100.");
            }
            else if (Convert.ToDouble(tbOFa.Text) > 100)
            {
                erro.SetError(tbOFa, "The field % Solids in Overflow must be smaller than 100.");
            }
            else if (Convert.ToDouble(tbUFa.Text) > 100)
            {
                erro.SetError(tbUFa, "The field % Solids in Underflow must be smaller than 100.");
            }
            else calculaCC();
        }

        /// <summary>
        /// Let x = (100/S − 100/O) / (100/U − 100/O); the load in % is then 100·x / (1 − x).
        /// Because AtualizaCC1 enforces O &lt; S &lt; U, x lies strictly between 0 and 1, so the
        /// result is positive and finite. Example: O 30, S 55, U 75 give x = (1.818 − 3.333) /
        /// (1.333 − 3.333) = 0.758 and a load of 312.50.
        /// </summary>
        private void calculaCC()
        {
            double SI_Slurry = Convert.ToDouble(tbSSa.Text);
            double SI_Overflow = Convert.ToDouble(tbOFa.Text);
            double SI_Underflow = Convert.ToDouble(tbUFa.Text);
            double resultCirculantLoad = 100 * ((100.0 / SI_Slurry - 100 / SI_Overflow) / (100 / SI_Underflow - 100 / SI_Overflow)) / (1 - ((100 / SI_Slurry - 100 / SI_Overflow) / (100 / SI_Underflow - 100 / SI_Overflow)));
            tbCCa.Text = resultCirculantLoad.ToString("0.00");
        }

        /// <summary>
        /// Calculations B validates mill rate, solids SG, overflow and underflow % solids, and
        /// pumped slurry flow, then calls calculaCC2. Accepted values are: mill rate 1 to 999, SG 1
        /// to 10, overflow above 0 and not above underflow, underflow at most 100, and flow not
        /// negative.
        /// </summary>
        private void AtualizaCC2()
        {
            desabilitaErrosProvidersCC2();

            tbTXb.Text = formatFloatPointString(tbTXb.Text);
            tbUFb.Text = formatFloatPointString(tbUFb.Text);
            tbOFb.Text = formatFloatPointString(tbOFb.Text);
            tbSGb.Text = formatFloatPointString(tbSGb.Text);
            tbVAb.Text = formatFloatPointString(tbVAb.Text);

            decimal teste;
            // All five fields must parse before any range check. The field checked first that
            // fails gets the icon.
            if ((tbTXb.Text.Equals("")) || (!decimal.TryParse(tbTXb.Text, out teste)))
            {
                if (!tbTXb.Text.Equals("")) 
                {
                    erro.SetError(tbTXb, "The field Mill Rate has invalid characters.");
                }
            }
            else if ((tbOFb.Text.Equals("")) || (!decimal.TryParse(tbOFb.Text, out teste)))
            {
                if (!tbOFb.Text.Equals("")) 
                {
                    erro.SetError(tbOFb, "The field % Solids in Overflow has invalid characters.");
                }
            }
            else if ((tbUFb.Text.Equals("")) || (!decimal.TryParse(tbUFb.Text, out teste)))
            {
                if (!tbUFb.Text.Equals("")) 
                {
                    erro.SetError(tbUFb, "The field % Solids in Underflow has invalid characters.");
                }
            }
            else if ((tbSGb.Text.Equals("")) || (!decimal.TryParse(tbSGb.Text, out teste)))
            {
                if (!tbSGb.Text.Equals("")) 
                {
                    erro.SetError(tbSGb, "The field Solids SG has invalid characters.");
                }
            }
            else if ((tbVAb.Text.Equals("")) || (!decimal.TryParse(tbVAb.Text, out teste)))
            {
                if (!tbVAb.Text.Equals("")) 
                {
                    erro.SetError(tbVAb, "The field Pumped Slurry Flow has invalid characters.");
                }
            }
            else if (Convert.ToDouble(tbTXb.Text) < 0)
            {
                // The non-negative checks come first and the narrower ranges after them. For
                // example, a mill rate of 0.5 passes this check and is then rejected by the 1 to
                // 999 check.
                erro.SetError(tbTXb, "The field Mill Rate must be greater than 0.");
            }
            else if (Convert.ToDouble(tbOFb.Text) <= 0)
            {
                erro.SetError(tbOFb, "The field % Solids in Overflow must be greater than 0.");
            }
            else if (Convert.ToDouble(tbUFb.Text) < 0)
            {
                erro.SetError(tbUFb, "The field % Solids in Underflow must be greater than 0.");
            }
            else if (Convert.ToDouble(tbSGb.Text) < 0)
            {
                erro.SetError(tbSGb, "The field Solids SG must be greater than 0.");
            }
            else if (Convert.ToDouble(tbVAb.Text) < 0)
            {
                erro.SetError(tbVAb, "The field Pumped Slurry Flow must be greater than 0.");
            }
            else if (Convert.ToDouble(tbSGb.Text) > 10 || Convert.ToDouble(tbSGb.Text) < 1) 
            {
                erro.SetError(tbSGb, "The field Solids SG must have values between 1 and 10.");
            }
            else if (Convert.ToDouble(tbTXb.Text) > 999 || Convert.ToDouble(tbTXb.Text) < 1) 
            {
                erro.SetError(tbTXb, "The field Mill Rate must have values between 1 and 999.");
            }
            else if (Convert.ToDouble(tbUFb.Text) > 100)
            {
                erro.SetError(tbUFb, "The field % Solids in Underflow must be smaller than 100.");
            }
            else if (Convert.ToDouble(tbOFb.Text) > Convert.ToDouble(tbUFb.Text))
            {
                // Overflow equal to underflow passes, since the comparison is strictly
                // greater-than.
                erro.SetError(tbOFb, "The field % Solids in Overflow must be smaller than % Solids in Underflow.");
            }
            else calculaCC2();
        }

        /// <summary>
        /// Derives the circulating load from the pumped volume minus the overflow volume, and then
        /// the % solids at the pump. Both use slurry density from % solids and SG, with water taken
        /// as 1 t/m³.
        /// </summary>
        private void calculaCC2()
        {
            double Vp = Convert.ToDouble(tbVAb.Text);
            double Tm = Convert.ToDouble(tbTXb.Text);
            double Po = Convert.ToDouble(tbOFb.Text);
            double Pu = Convert.ToDouble(tbUFb.Text);
            double SGs = Convert.ToDouble(tbSGb.Text);

            double CC, Ps;

            // 100 / (100 − P + P/SG) is the slurry density for P % solids, because 100 t of slurry
            // holds 100 − P m³ of water and P/SG m³ of solids. Overflow slurry mass 100·Tm/Po
            // divided by that density gives a volume flow. Example: Tm 100, Po 30, SG 2.8 give a
            // density of 1.239 and a flow of 333.33 / 1.239 = 269.05.
            double overflowSlurryFlow = 100 * Tm / (Po * (100 / (100 - Po + Po / SGs)));
            // Underflow density times Pu. Example: Pu 75 with SG 2.8 gives a density of 1.931, and
            // 75 × 1.931 = 144.83.
            double underflowSolidsPerVolume = ((Pu * 100 / (100 - Pu + Pu / SGs)));

            // The pumped volume left after the overflow, times underflowSolidsPerVolume, divided
            // by Tm, gives the load in %. Example: Vp 400 gives (400 − 269.05) × 144.83 / 100 =
            // 189.66.
            CC = ((Vp - overflowSlurryFlow) * underflowSolidsPerVolume) / Tm;
            tbCCb.Text = CC.ToString("0.00");

            // Pump % solids = solids mass (Tm plus CC % of Tm) over slurry mass (overflow
            // 100·Tm/Po plus underflow CC·Tm/Pu), times 100. Example: 28966 / (333.33 + 252.88) =
            // 49.41.
            Ps = 100 * ((100.0 + CC) * Tm / 100) / (100 * Tm / Po + CC * Tm / Pu);
            tbSolBomba.Text = Ps.ToString("0.00");
        }

        #endregion

        #region Metodos Auxilixares

        /// <summary>
        /// Formata uma string adequando-a de acordo com o Culture do Windows.
        /// </summary>
        public static string formatFloatPointString(string str)
        {
            // Every occurrence of the other separator is swapped. In a comma culture "1.5" becomes
            // "1,5", and in any other culture "1,5" becomes "1.5". Text holding both characters
            // ends up with two separators of one kind and then fails TryParse.
            string retorno = "";
            CultureInfo ci = CultureInfo.CurrentCulture;

            // Any culture whose separator is not "," is treated as a "." culture.
            string eSeparator = ci.NumberFormat.NumberDecimalSeparator;

            if (eSeparator.Equals(","))
            {
                retorno = str.Replace('.', ',');
            }
            else
            {
                retorno = str.Replace(',', '.');
            }

            return retorno;
        }

        /// <summary>
        /// Called by every radio handler, so switching modes throws away all entered masses and
        /// grades. The recovery labels are not touched and keep their last text.
        /// </summary>
        public void ZeraValores()
        {
            tbAa.Text = "";
            tba.Text = "";
            tbCc.Text = "";
            tbc.Text = "";
            tbRr.Text = "";
            tbr.Text = "";
        }

        /// <summary>
        /// Writes mass recovery, metallurgical recovery and beta from the balance boxes, reading
        /// whatever text AtualizaValoresBalanco left in them. It never clears icons itself and
        /// relies on its callers to do so first.
        /// </summary>
        public void AtualizaRecuperacao()
        {
            decimal teste;

            // The first chain needs all three masses and all three grades to parse; only then are
            // the three labels computed.
            if ((tbAa.Text.Equals("")) || (!decimal.TryParse(tbAa.Text, out teste)))
            {
                if (!tbAa.Text.Equals("")) 
                {
                    erro.SetError(tbAa, "The field Feed has invalid characters.");
                }
            }
            else if ((tbRr.Text.Equals("")) || (!decimal.TryParse(tbRr.Text, out teste)))
            {
                if (!tbRr.Text.Equals("")) 
                {
                    erro.SetError(tbRr, "The field Tailing has invalid characters.");
                }
            }
            else if ((tbc.Text.Equals("")) || (!decimal.TryParse(tbc.Text, out teste)))
            {
                if (!tbc.Text.Equals("")) 
                {
                    erro.SetError(tbc, "The field Concentrate Content has invalid characters.");
                }
            }
            else if ((tbCc.Text.Equals("")) || (!decimal.TryParse(tbCc.Text, out teste)))
            {
                if (!tbCc.Text.Equals("")) 
                {
                    erro.SetError(tbCc, "The field Concentrate has invalid characters.");
                }
            }
            else if ((tba.Text.Equals("")) || (!decimal.TryParse(tba.Text, out teste)))
            {
                if (!tba.Text.Equals("")) 
                {
                    erro.SetError(tba, "The field Feed Content has invalid characters.");
                }
            }
            else if ((tbr.Text.Equals("")) || (!decimal.TryParse(tbr.Text, out teste)))
            {
                if (!tbr.Text.Equals("")) 
                {
                    erro.SetError(tbr, "The field Tailing Content has invalid characters.");
                }
            }
            else
            {
                // R = C / F × 100 and Rmet = C·c / (F·f) × 100. Example: F 100 at 7.6 % and C 20
                // at 30 % give R = 20.00 % and Rmet = 600 / 760 × 100 = 78.95 %.
                double R = Convert.ToDouble(tbCc.Text) / Convert.ToDouble(tbAa.Text) * 100;
                lblR.Text = R.ToString("0.00") + " %";

                double Rmet = Convert.ToDouble(tbCc.Text) * Convert.ToDouble(tbc.Text) / (Convert.ToDouble(tbAa.Text) * Convert.ToDouble(tba.Text)) * 100;
                lblRMet.Text = Rmet.ToString("0.00") + " %";

                // Reads nudAlfa.Value, which is already set when ValueChanged runs. With R at
                // 100, ln(1) is 0 and the result becomes infinite or NaN. Example: ln(83.33 /
                // 108.44) / ln(5) = -0.164.
                lblBeta.Text = (Math.Log(Rmet / Convert.ToDouble(nudAlfa.Value)) / Math.Log(100 / R)).ToString("0.000");
            }

            // The second chain covers the mass-only modes: when F, T and C parse and all three
            // grades are empty, it shows R alone and a dash for Rmet and beta. Example: F 100 and
            // C 25 give 25.00 %.
            if ((tbAa.Text.Equals("")) || (!decimal.TryParse(tbAa.Text, out teste)))
            {
                if (!tbAa.Text.Equals("")) 
                {
                    erro.SetError(tbAa, "The field Feed has invalid characters.");
                }
            }
            else if ((tbRr.Text.Equals("")) || (!decimal.TryParse(tbRr.Text, out teste)))
            {
                if (!tbRr.Text.Equals("")) 
                {
                    erro.SetError(tbRr, "The field Tailing has invalid characters.");
                }
            }
            else if ((tbCc.Text.Equals("")) || (!decimal.TryParse(tbCc.Text, out teste)))
            {
                if (!tbCc.Text.Equals("")) 
                {
                    erro.SetError(tbCc, "The field Concentrate has invalid characters.");
                }
            }
            else
            {
                if (tba.Text.Equals("") && tbr.Text.Equals("") && tbc.Text.Equals(""))
                {
                    lblR.Text = (Convert.ToDouble(tbCc.Text) / Convert.ToDouble(tbAa.Text) * 100).ToString("0.00") + " %";
                    lblRMet.Text = "-";
                    lblBeta.Text = "-";
                }
            }

        }

        /// <summary>
        /// Paints one tab header per DrawItem call, using the focused colours for the selected tab
        /// and the non-focused colours for the others. The font, both brushes and the string format
        /// are created on every call and disposed at the end.
        /// </summary>
        private void DrawTabColor(object sender, DrawItemEventArgs e, Color FocusedBackColor, Color FocusedForeColor, Color NonFocusedBackColor, Color NonFocusedForeColor)
        {
            Font tabFont;
            Brush backBrush;
            Brush foreBrush;
            StringFormat strFormat = new StringFormat();

            // The selected tab's fill starts 4 px in from the left and is 6 px narrower;
            // unselected tabs start 1 px in and are 1 px taller. In both cases the text starts 4
            // px below the top and is centred.
            if (e.Index == tcCalculosMetalurgicos.SelectedIndex)
            {
                tabFont = new Font(e.Font, FontStyle.Regular);

                backBrush = new SolidBrush(FocusedBackColor);
                foreBrush = new SolidBrush(FocusedForeColor);
                // Both branches set the page background to FocusedBackColor, whichever tab is
                // being drawn.
                tcCalculosMetalurgicos.TabPages[e.Index].BackColor = FocusedBackColor;

                string tabName = tcCalculosMetalurgicos.TabPages[e.Index].Text;
                Rectangle tabBounds = new Rectangle(e.Bounds.X + 4, e.Bounds.Y, e.Bounds.Width - 6, e.Bounds.Height);

                strFormat.Alignment = StringAlignment.Center;
                e.Graphics.FillRectangle(backBrush, tabBounds);

                RectangleF tabTextArea = new RectangleF(e.Bounds.X + 1, e.Bounds.Y + 4, e.Bounds.Width, e.Bounds.Height - 4);
                e.Graphics.DrawString(tabName, tabFont, foreBrush, tabTextArea, strFormat);
            }
            else
            {
                tabFont = new Font(e.Font, FontStyle.Regular);

                backBrush = new SolidBrush(NonFocusedBackColor);
                foreBrush = new SolidBrush(NonFocusedForeColor);
                tcCalculosMetalurgicos.TabPages[e.Index].BackColor = FocusedBackColor;

                string tabName = tcCalculosMetalurgicos.TabPages[e.Index].Text;
                Rectangle tabBounds = new Rectangle(e.Bounds.X + 1, e.Bounds.Y, e.Bounds.Width - 1, e.Bounds.Height + 1);

                strFormat.Alignment = StringAlignment.Center;
                e.Graphics.FillRectangle(backBrush, tabBounds);

                RectangleF tabTextArea = new RectangleF(e.Bounds.X, e.Bounds.Y + 4, e.Bounds.Width, e.Bounds.Height - 4);
                e.Graphics.DrawString(tabName, tabFont, foreBrush, tabTextArea, strFormat);
            }

            strFormat.Dispose();
            tabFont.Dispose();
            backBrush.Dispose();
            foreBrush.Dispose();
        }

        /// <summary>
        /// Clears the icons on all six Calculations A boxes, outputs included, by setting empty
        /// error strings.
        /// </summary>
        public void desabilitaErrosProviders()
        {
            erro.SetError(tbTaxa, "");
            erro.SetError(tbSolidos, "");
            erro.SetError(tbVazaoAgua, "");
            erro.SetError(tbVazaoPolpa, "");
            erro.SetError(tbGravEsp, "");
            erro.SetError(tbDensidade, "");
        }

        /// <summary>
        /// Same as desabilitaErrosProviders, for the six Calculations B boxes.
        /// </summary>
        public void desabilitaErrosProviders2()
        {
            erro.SetError(tbTaxa2, "");
            erro.SetError(tbSolidos2, "");
            erro.SetError(tbVazaoAgua2, "");
            erro.SetError(tbVazaoPolpa2, "");
            erro.SetError(tbGravEsp2, "");
            erro.SetError(tbDensidade2, "");
        }

        public void desabilitaErrosProviders3()
        {
            erro.SetError(tbDensidade3, "");
            erro.SetError(tbDensidade4, "");
        }

        /// <summary>
        /// Clears the icons on all six balance boxes. It runs at the start of
        /// AtualizaValoresBalanco, so every balance recalculation starts with no icons on these
        /// boxes.
        /// </summary>
        public void desabilitaErrosProvidersBalanco()
        {
            erro.SetError(tba, "");
            erro.SetError(tbAa, "");
            erro.SetError(tbc, "");
            erro.SetError(tbCc, "");
            erro.SetError(tbr, "");
            erro.SetError(tbRr, "");
        }

        /// <summary>
        /// Clears the icons on the three Calculations A inputs of the circulating-load tab and on
        /// its result box tbCCa.
        /// </summary>
        public void desabilitaErrosProvidersCC1()
        {
            erro.SetError(tbOFa, "");
            erro.SetError(tbUFa, "");
            erro.SetError(tbSSa, "");
            erro.SetError(tbCCa, "");
        }

        /// <summary>
        /// Clears the icons on the five Calculations B inputs of the circulating-load tab.
        /// </summary>
        public void desabilitaErrosProvidersCC2()
        {
            erro.SetError(tbOFb, "");
            erro.SetError(tbUFb, "");
            erro.SetError(tbTXb, "");
            erro.SetError(tbSGb, "");
            erro.SetError(tbVAb, "");
        }

        #endregion

        #region Eventos

        /// <summary>
        /// After recalculating, the field is rewritten with two decimals.
        /// </summary>
        private void tbTaxa_Leave(object sender, EventArgs e)
        {
            // Recalculates first, so the calculation sees the text once the separator has been
            // normalised. The rewrite then turns, for example, 1000 into 1000.00 (or 1000,00),
            // while unparsable text is left as typed so its icon still matches it.
            AtualizaValores();
            if (decimal.TryParse(tbTaxa.Text, out _)) tbTaxa.Text = Convert.ToDouble(tbTaxa.Text).ToString("0.00");
        }

        /// <summary>
        /// The other Calculations A, B and C inputs follow the same pattern: recalculate the group,
        /// then rewrite this field with two decimals if it parses.
        /// </summary>
        private void tbSolidos_Leave(object sender, EventArgs e)
        {
            AtualizaValores();
            if (decimal.TryParse(tbSolidos.Text, out _)) tbSolidos.Text = Convert.ToDouble(tbSolidos.Text).ToString("0.00");
        }

        private void tbGravEsp_Leave(object sender, EventArgs e)
        {
            AtualizaValores();
            if (decimal.TryParse(tbGravEsp.Text, out _)) tbGravEsp.Text = Convert.ToDouble(tbGravEsp.Text).ToString("0.00");
        }

        private void tbTaxa2_Leave(object sender, EventArgs e)
        {
            AtualizaValores2();
            if (decimal.TryParse(tbTaxa2.Text, out _)) tbTaxa2.Text = Convert.ToDouble(tbTaxa2.Text).ToString("0.00");
        }

        private void tbVazaoAgua2_Leave(object sender, EventArgs e)
        {
            AtualizaValores2();
            if (decimal.TryParse(tbVazaoAgua2.Text, out _)) tbVazaoAgua2.Text = Convert.ToDouble(tbVazaoAgua2.Text).ToString("0.00");
        }

        private void tbGravEsp2_Leave(object sender, EventArgs e)
        {
            AtualizaValores2();
            if (decimal.TryParse(tbGravEsp2.Text, out _)) tbGravEsp2.Text = Convert.ToDouble(tbGravEsp2.Text).ToString("0.00");
        }

        private void tbDensidade4_Leave(object sender, EventArgs e)
        {
            AtualizaValoresSolidos();
            if (decimal.TryParse(tbDensidade4.Text, out _)) tbDensidade4.Text = Convert.ToDouble(tbDensidade4.Text).ToString("0.00");
        }

        private void tbDensidade3_Leave(object sender, EventArgs e)
        {
            AtualizaValoresSolidos();
            if (decimal.TryParse(tbDensidade3.Text, out _)) tbDensidade3.Text = Convert.ToDouble(tbDensidade3.Text).ToString("0.00");
        }

        /// <summary>
        /// CheckedChanged fires on the button being cleared and on the one being set, so
        /// ZeraValores runs twice on a switch, and only the newly checked button changes the
        /// Enabled states. In this feed-grade mode, f and F are derived and the other four values
        /// are entered.
        /// </summary>
        private void rba_CheckedChanged(object sender, EventArgs e)
        {
            ZeraValores();

            if (rba.Checked)
            {
                tba.Enabled = false;
                tbc.Enabled = true;
                tbr.Enabled = true;
                tbCc.Enabled = true;
                tbAa.Enabled = false;
                tbRr.Enabled = true;
            }
        }

        /// <summary>
        /// Concentrate-grade mode: c and C are derived. C = F − T whenever tbAa or tbRr is left.
        /// </summary>
        private void rbc_CheckedChanged(object sender, EventArgs e)
        {
            ZeraValores();

            if (rbc.Checked)
            {
                tba.Enabled = true;
                tbc.Enabled = false;
                tbr.Enabled = true;
                tbAa.Enabled = true;
                tbCc.Enabled = false;
                tbRr.Enabled = true;
            }
        }

        /// <summary>
        /// Tailing-grade mode: t and T are derived, with T = F − C.
        /// </summary>
        private void rbr_CheckedChanged(object sender, EventArgs e)
        {
            ZeraValores();

            if (rbr.Checked)
            {
                tba.Enabled = true;
                tbc.Enabled = true;
                tbr.Enabled = false;
                tbAa.Enabled = true;
                tbCc.Enabled = true;
                tbRr.Enabled = false;
            }
        }

        /// <summary>
        /// Mass-only feed mode: only C and T are entered and F = C + T. With every grade disabled,
        /// AtualizaRecuperacao shows mass recovery alone.
        /// </summary>
        private void rbAa_CheckedChanged(object sender, EventArgs e)
        {
            ZeraValores();

            if (rbAa.Checked)
            {
                tba.Enabled = false;
                tbc.Enabled = false;
                tbr.Enabled = false;
                tbCc.Enabled = true;
                tbAa.Enabled = false;
                tbRr.Enabled = true;
            }
        }

        /// <summary>
        /// Mass-only concentrate mode: F and T are entered and C = F − T.
        /// </summary>
        private void rbCc_CheckedChanged(object sender, EventArgs e)
        {
            ZeraValores();

            if (rbCc.Checked)
            {
                tba.Enabled = false;
                tbc.Enabled = false;
                tbr.Enabled = false;
                tbAa.Enabled = true;
                tbCc.Enabled = false;
                tbRr.Enabled = true;
            }
        }

        /// <summary>
        /// Mass-only tailing mode: F and C are entered and T = F − C.
        /// </summary>
        private void rbRr_CheckedChanged(object sender, EventArgs e)
        {
            ZeraValores();

            if (rbRr.Checked)
            {
                tba.Enabled = false;
                tbc.Enabled = false;
                tbr.Enabled = false;
                tbRr.Enabled = false;
                tbAa.Enabled = true;
                tbCc.Enabled = true;
            }
        }

        /// <summary>
        /// Derives the missing mass from F before the balance runs, because AtualizaValoresBalanco
        /// and AtualizaRecuperacao read that mass from its box. In the c/C modes C = F − T (100 −
        /// 80 = 20.00); in the r/R modes T = F − C.
        /// </summary>
        private void tbAa_Leave(object sender, EventArgs e)
        {
            // Icons set in this handler are cleared again when AtualizaValoresBalanco starts, and
            // its own checks may set them once more.
            desabilitaErrosProvidersBalanco();
            tbAa.Text = formatFloatPointString(tbAa.Text);

            decimal teste;
            if (rbc.Checked || rbCc.Checked)
            {
                if ((tbAa.Text.Equals("")) || (!decimal.TryParse(tbAa.Text, out teste)))
                {
                    if (!tbAa.Text.Equals("")) 
                    {
                        erro.SetError(tbAa, "The field Feed has invalid characters.");
                    }
                }
                else if ((tbRr.Text.Equals("")) || (!decimal.TryParse(tbRr.Text, out teste)))
                {
                    if (!tbRr.Text.Equals("")) 
                    {
                        erro.SetError(tbRr, "The field Tailing has invalid characters.");
                    }
                }
                else tbCc.Text = (Convert.ToDouble(tbAa.Text) - Convert.ToDouble(tbRr.Text)).ToString("0.00");
            }

            if (rbRr.Checked || rbr.Checked)
            {
                if ((tbAa.Text.Equals("")) || (!decimal.TryParse(tbAa.Text, out teste)))
                {
                    if (!tbAa.Text.Equals("")) 
                    {
                        erro.SetError(tbAa, "The field Feed has invalid characters.");
                    }
                }
                else if ((tbCc.Text.Equals("")) || (!decimal.TryParse(tbCc.Text, out teste)))
                {
                    if (!tbCc.Text.Equals("")) 
                    {
                        erro.SetError(tbCc, "The field Concentrate has invalid characters.");
                    }
                }
                else tbRr.Text = (Convert.ToDouble(tbAa.Text) - Convert.ToDouble(tbCc.Text)).ToString("0.00");
            }

            AtualizaValoresBalanco();
            AtualizaRecuperacao();
            // Reformatting comes last, after both calculations have read this value.
            if (decimal.TryParse(tbAa.Text, out _)) tbAa.Text = Convert.ToDouble(tbAa.Text).ToString("0.00");
        }

        /// <summary>
        /// In the c/C modes C = F − T; in the a/A modes F = C + T (20 + 80 = 100.00). The derived
        /// mass is written before the balance reads it.
        /// </summary>
        private void tbRr_Leave(object sender, EventArgs e)
        {
            desabilitaErrosProvidersBalanco();
            tbRr.Text = formatFloatPointString(tbRr.Text);

            decimal teste;
            if (rbc.Checked || rbCc.Checked)
            {
                if ((tbAa.Text.Equals("")) || (!decimal.TryParse(tbAa.Text, out teste)))
                {
                    if (!tbAa.Text.Equals("")) 
                    {
                        erro.SetError(tbAa, "The field Feed has invalid characters.");
                    }
                }
                else if ((tbRr.Text.Equals("")) || (!decimal.TryParse(tbRr.Text, out teste)))
                {
                    if (!tbRr.Text.Equals("")) 
                    {
                        erro.SetError(tbRr, "The field Tailing has invalid characters.");
                    }
                }
                else
                    tbCc.Text = (Convert.ToDouble(tbAa.Text) - Convert.ToDouble(tbRr.Text)).ToString("0.00");
            }

            if (rba.Checked || rbAa.Checked)
            {
                if ((tbRr.Text.Equals("")) || (!decimal.TryParse(tbRr.Text, out teste)))
                {
                    if (!tbRr.Text.Equals("")) 
                    {
                        erro.SetError(tbRr, "The field Tailing has invalid characters.");
                    }
                }
                else if ((tbCc.Text.Equals("")) || (!decimal.TryParse(tbCc.Text, out teste)))
                {
                    if (!tbCc.Text.Equals("")) 
                    {
                        erro.SetError(tbCc, "The field Concentrate has invalid characters.");
                    }
                }
                else
                    tbAa.Text = (Convert.ToDouble(tbCc.Text) + Convert.ToDouble(tbRr.Text)).ToString("0.00");
            }

            AtualizaValoresBalanco();
            AtualizaRecuperacao();
            if (decimal.TryParse(tbRr.Text, out _)) tbRr.Text = Convert.ToDouble(tbRr.Text).ToString("0.00");
        }

        /// <summary>
        /// In the a/A modes F = C + T; in the r/R modes T = F − C (100 − 20 = 80.00). The derived
        /// mass is written before the balance and recovery run.
        /// </summary>
        private void tbCc_Leave(object sender, EventArgs e)
        {
            desabilitaErrosProvidersBalanco();
            tbCc.Text = formatFloatPointString(tbCc.Text);

            decimal teste;
            if (rbAa.Checked || rba.Checked)
            {
                if ((tbCc.Text.Equals("")) || (!decimal.TryParse(tbCc.Text, out teste)))
                {
                    if (!tbCc.Text.Equals("")) 
                    {
                        erro.SetError(tbCc, "The field Concentrate has invalid characters.");
                    }
                }
                else if ((tbRr.Text.Equals("")) || (!decimal.TryParse(tbRr.Text, out teste)))
                {
                    if (!tbRr.Text.Equals("")) 
                    {
                        erro.SetError(tbRr, "The field Tailing has invalid characters.");
                    }
                }
                else tbAa.Text = (Convert.ToDouble(tbCc.Text) + Convert.ToDouble(tbRr.Text)).ToString("0.00");
            }

            if (rbRr.Checked || rbr.Checked)
            {
                if ((tbAa.Text.Equals("")) || (!decimal.TryParse(tbAa.Text, out teste)))
                {
                    if (!tbAa.Text.Equals("")) 
                    {
                        erro.SetError(tbAa, "The field Feed has invalid characters.");
                    }
                }
                else if ((tbCc.Text.Equals("")) || (!decimal.TryParse(tbCc.Text, out teste)))
                {
                    if (!tbCc.Text.Equals("")) 
                    {
                        erro.SetError(tbCc, "The field Concentrate has invalid characters.");
                    }
                }
                else tbRr.Text = (Convert.ToDouble(tbAa.Text) - Convert.ToDouble(tbCc.Text)).ToString("0.00");
            }

            AtualizaValoresBalanco();
            AtualizaRecuperacao();
            if (decimal.TryParse(tbCc.Text, out _)) tbCc.Text = Convert.ToDouble(tbCc.Text).ToString("0.00");
        }

        /// <summary>
        /// Grade boxes derive no mass, so leaving one only reruns the balance and recovery and then
        /// reformats the box.
        /// </summary>
        private void tba_Leave(object sender, EventArgs e)
        {
            AtualizaValoresBalanco();
            AtualizaRecuperacao();
            if (decimal.TryParse(tba.Text, out _)) tba.Text = Convert.ToDouble(tba.Text).ToString("0.00");
        }

        private void tbc_Leave(object sender, EventArgs e)
        {
            AtualizaValoresBalanco();
            AtualizaRecuperacao();
            if (decimal.TryParse(tbc.Text, out _)) tbc.Text = Convert.ToDouble(tbc.Text).ToString("0.00");
        }

        private void tbr_Leave(object sender, EventArgs e)
        {
            AtualizaValoresBalanco();
            AtualizaRecuperacao();
            if (decimal.TryParse(tbr.Text, out _)) tbr.Text = Convert.ToDouble(tbr.Text).ToString("0.00");
        }

        /// <summary>
        /// Reruns the recovery so that beta follows the new alpha. Balance icons are cleared first
        /// because AtualizaRecuperacao may set them but never clears them.
        /// </summary>
        private void nudAlfa_ValueChanged(object sender, EventArgs e)
        {
            desabilitaErrosProvidersBalanco();

            decimal teste;
            // The recovery below still runs when this icon is set.
            if (nudAlfa.Text.Equals("") || (!decimal.TryParse(nudAlfa.Text, out teste)))
            {
                erro.SetError(nudAlfa, "The field Alfa is blank or has invalid characters.");
            }

            AtualizaRecuperacao();
        }

        /// <summary>
        /// Enter ('\r') recalculates and then moves on through the cycle Feed Rate → % Solids → Ore
        /// SG → Feed Rate. Moving focus also raises Leave on this box, so the group is recalculated
        /// a second time there.
        /// </summary>
        private void tbTaxa_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                AtualizaValores();
                tbSolidos.Focus();
            }
        }

        private void tbSolidos_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                AtualizaValores();
                tbGravEsp.Focus();
            }
        }

        private void tbGravEsp_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                AtualizaValores();
                tbTaxa.Focus();
            }
        }

        /// <summary>
        /// Calculations B uses the same Enter cycle: feed rate → water flow → Ore SG → feed rate.
        /// </summary>
        private void tbTaxa2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                AtualizaValores2();
                tbVazaoAgua2.Focus();
            }
        }

        private void tbVazaoAgua2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                AtualizaValores2();
                tbGravEsp2.Focus();
            }
        }

        private void tbGravEsp2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                AtualizaValores2();
                tbTaxa2.Focus();
            }
        }

        /// <summary>
        /// In Calculations C, Enter alternates between the two density boxes, recalculating each
        /// time.
        /// </summary>
        private void tbDensidade4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                AtualizaValoresSolidos();
                tbDensidade3.Focus();
            }
        }

        private void tbDensidade3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                AtualizaValoresSolidos();
                tbDensidade4.Focus();
            }
        }

        /// <summary>
        /// On Enter, balance boxes call their own Leave handler directly and then cycle f → F → c →
        /// C → t → T → f. Focus returns false for a disabled target, so in modes where the next box
        /// is disabled the caret stays put.
        /// </summary>
        private void tba_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                tba_Leave(sender, e);
                tbAa.Focus();
            }
        }

        private void tbAa_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                tbAa_Leave(sender, e);
                tbc.Focus();
            }
        }

        private void tbc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                tbc_Leave(sender, e);
                tbCc.Focus();
            }
        }

        private void tbCc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                tbCc_Leave(sender, e);
                tbr.Focus();
            }
        }

        private void tbr_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                tbr_Leave(sender, e);
                tbRr.Focus();
            }
        }

        private void tbRr_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                tbRr_Leave(sender, e);
                tba.Focus();
            }
        }

        /// <summary>
        /// Selected and unselected tabs share the WhiteSmoke background; only the text colour
        /// differs, black against dim gray.
        /// </summary>
        private void tcCalculosMetalurgicos_DrawItem(object sender, DrawItemEventArgs e)
        {
            DrawTabColor(sender, e, Color.WhiteSmoke, Color.Black, Color.WhiteSmoke, Color.DimGray);
        }

        /// <summary>
        /// On the circulating-load tab, Enter recalculates and refocuses the same box, so the caret
        /// stays where it is and Leave does not fire again.
        /// </summary>
        private void tbOFa_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                tbOFa_Leave(sender, e);
                tbOFa.Focus();
            }
        }

        /// <summary>
        /// Leaving any Calculations A field on this tab reruns the whole AtualizaCC1 chain,
        /// whichever field changed.
        /// </summary>
        private void tbOFa_Leave(object sender, EventArgs e)
        {
            AtualizaCC1();
            if (decimal.TryParse(tbOFa.Text, out _)) tbOFa.Text = Convert.ToDouble(tbOFa.Text).ToString("0.00");
        }

        private void tbUFa_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                tbUFa_Leave(sender, e);
                tbUFa.Focus();
            }
        }

        private void tbUFa_Leave(object sender, EventArgs e)
        {
            AtualizaCC1();
            if (decimal.TryParse(tbUFa.Text, out _)) tbUFa.Text = Convert.ToDouble(tbUFa.Text).ToString("0.00");
        }

        private void tbSSa_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                tbSSa_Leave(sender, e);
                tbSSa.Focus();
            }
        }

        private void tbSSa_Leave(object sender, EventArgs e)
        {
            AtualizaCC1();
            if (decimal.TryParse(tbSSa.Text, out _)) tbSSa.Text = Convert.ToDouble(tbSSa.Text).ToString("0.00");
        }

        private void tbTXb_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                tbTXb_Leave(sender, e);
                tbTXb.Focus();
            }
        }

        /// <summary>
        /// Leaving any Calculations B field on this tab reruns AtualizaCC2 and then rewrites this
        /// field with two decimals.
        /// </summary>
        private void tbTXb_Leave(object sender, EventArgs e)
        {
            AtualizaCC2();
            if (decimal.TryParse(tbTXb.Text, out _)) tbTXb.Text = Convert.ToDouble(tbTXb.Text).ToString("0.00");
        }

        private void tbSGb_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                tbSGb_Leave(sender, e);
                tbSGb.Focus();
            }
        }

        private void tbSGb_Leave(object sender, EventArgs e)
        {
            AtualizaCC2();
            if (decimal.TryParse(tbSGb.Text, out _)) tbSGb.Text = Convert.ToDouble(tbSGb.Text).ToString("0.00");
        }

        private void tbOFb_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                tbOFb_Leave(sender, e);
                tbOFb.Focus();
            }
        }

        private void tbOFb_Leave(object sender, EventArgs e)
        {
            AtualizaCC2();
            if (decimal.TryParse(tbOFb.Text, out _)) tbOFb.Text = Convert.ToDouble(tbOFb.Text).ToString("0.00");
        }

        private void tbUFb_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                tbUFb_Leave(sender, e);
                tbUFb.Focus();
            }
        }

        private void tbUFb_Leave(object sender, EventArgs e)
        {
            AtualizaCC2();
            if (decimal.TryParse(tbUFb.Text, out _)) tbUFb.Text = Convert.ToDouble(tbUFb.Text).ToString("0.00");
        }

        private void tbVAb_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                tbVAb_Leave(sender, e);
                tbVAb.Focus();
            }
        }

        private void tbVAb_Leave(object sender, EventArgs e)
        {
            AtualizaCC2();
            if (decimal.TryParse(tbVAb.Text, out _)) tbVAb.Text = Convert.ToDouble(tbVAb.Text).ToString("0.00");
        }

        #endregion

        #region Designer

        /// <summary>
        /// Disposes components, and with it the ErrorProvider, only when disposing is true;
        /// otherwise the call goes straight to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three tabs and attaches every input's KeyPress and Leave handlers. rba's
        /// Checked is set before its CheckedChanged handler is attached, so the constructor applies
        /// that mode's Enabled state itself. nudAlfa is bounded from 100 to 120 with two decimals,
        /// result boxes are ReadOnly, and OwnerDrawFixed on the tab control is what makes DrawItem
        /// fire.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmCalculosMetalurgicos));
            this.tcCalculosMetalurgicos = new TabControl();
            this.tabPage1 = new TabPage();
            this.grouper3 = new Grouper();
            this.label14 = new Label();
            this.tbDensidade4 = new TextBox();
            this.tbSolidos3 = new TextBox();
            this.label13 = new Label();
            this.tbDensidade3 = new TextBox();
            this.label15 = new Label();
            this.grouper2 = new Grouper();
            this.label12 = new Label();
            this.label10 = new Label();
            this.label9 = new Label();
            this.tbDensidade2 = new TextBox();
            this.label11 = new Label();
            this.label8 = new Label();
            this.label7 = new Label();
            this.tbTaxa2 = new TextBox();
            this.tbGravEsp2 = new TextBox();
            this.tbSolidos2 = new TextBox();
            this.tbVazaoAgua2 = new TextBox();
            this.tbVazaoPolpa2 = new TextBox();
            this.grouper1 = new Grouper();
            this.label1 = new Label();
            this.label2 = new Label();
            this.tbDensidade = new TextBox();
            this.label3 = new Label();
            this.label6 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.tbGravEsp = new TextBox();
            this.tbTaxa = new TextBox();
            this.tbSolidos = new TextBox();
            this.tbVazaoPolpa = new TextBox();
            this.tbVazaoAgua = new TextBox();
            this.tabPage3 = new TabPage();
            this.pbTeste = new PictureBox();
            this.nudAlfa = new NumericUpDown();
            this.label35 = new Label();
            this.lblBeta = new Label();
            this.label33 = new Label();
            this.label32 = new Label();
            this.label30 = new Label();
            this.label29 = new Label();
            this.lblRMet = new Label();
            this.label31 = new Label();
            this.lblR = new Label();
            this.label28 = new Label();
            this.tbRr = new TextBox();
            this.tbr = new TextBox();
            this.tbCc = new TextBox();
            this.tbc = new TextBox();
            this.tbAa = new TextBox();
            this.tba = new TextBox();
            this.rbCc = new RadioButton();
            this.rbc = new RadioButton();
            this.rbRr = new RadioButton();
            this.rbr = new RadioButton();
            this.rbAa = new RadioButton();
            this.rba = new RadioButton();
            this.label26 = new Label();
            this.label27 = new Label();
            this.label24 = new Label();
            this.label25 = new Label();
            this.label23 = new Label();
            this.label22 = new Label();
            this.label21 = new Label();
            this.label20 = new Label();
            this.label19 = new Label();
            this.tabPage4 = new TabPage();
            this.grouper5 = new Grouper();
            this.tbSolBomba = new TextBox();
            this.label16 = new Label();
            this.label34 = new Label();
            this.label36 = new Label();
            this.label37 = new Label();
            this.tbCCb = new TextBox();
            this.label38 = new Label();
            this.label39 = new Label();
            this.label40 = new Label();
            this.tbTXb = new TextBox();
            this.tbOFb = new TextBox();
            this.tbUFb = new TextBox();
            this.tbSGb = new TextBox();
            this.tbVAb = new TextBox();
            this.grouper6 = new Grouper();
            this.label41 = new Label();
            this.label42 = new Label();
            this.label43 = new Label();
            this.label46 = new Label();
            this.tbSSa = new TextBox();
            this.tbOFa = new TextBox();
            this.tbUFa = new TextBox();
            this.tbCCa = new TextBox();
            this.erro = new ErrorProvider(this.components);
            this.tcCalculosMetalurgicos.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.grouper3.SuspendLayout();
            this.grouper2.SuspendLayout();
            this.grouper1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((ISupportInitialize)(this.pbTeste)).BeginInit();
            ((ISupportInitialize)(this.nudAlfa)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.grouper5.SuspendLayout();
            this.grouper6.SuspendLayout();
            ((ISupportInitialize)(this.erro)).BeginInit();
            this.SuspendLayout();
            // 
            // tcCalculosMetalurgicos
            // 
            this.tcCalculosMetalurgicos.Controls.Add(this.tabPage1);
            this.tcCalculosMetalurgicos.Controls.Add(this.tabPage3);
            this.tcCalculosMetalurgicos.Controls.Add(this.tabPage4);
            this.tcCalculosMetalurgicos.DrawMode = TabDrawMode.OwnerDrawFixed;
            this.tcCalculosMetalurgicos.Location = new Point(0, 77);
            this.tcCalculosMetalurgicos.Name = "tcCalculosMetalurgicos";
            this.tcCalculosMetalurgicos.SelectedIndex = 0;
            this.tcCalculosMetalurgicos.Size = new Size(729, 415);
            this.tcCalculosMetalurgicos.TabIndex = 30;
            this.tcCalculosMetalurgicos.DrawItem += new DrawItemEventHandler(this.tcCalculosMetalurgicos_DrawItem);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = Color.Transparent;
            this.tabPage1.Controls.Add(this.grouper3);
            this.tabPage1.Controls.Add(this.grouper2);
            this.tabPage1.Controls.Add(this.grouper1);
            this.tabPage1.Location = new Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(721, 386);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Slurry Calculations ";
            // 
            // grouper3
            // 
            this.grouper3.BackgroundColor = SystemColors.Control;
            this.grouper3.BackgroundGradientColor = Color.White;
            this.grouper3.BackgroundGradientMode = Grouper.GroupBoxGradientMode.ForwardDiagonal;
            this.grouper3.BorderColor = Color.Black;
            this.grouper3.BorderThickness = 1F;
            this.grouper3.Controls.Add(this.label14);
            this.grouper3.Controls.Add(this.tbDensidade4);
            this.grouper3.Controls.Add(this.tbSolidos3);
            this.grouper3.Controls.Add(this.label13);
            this.grouper3.Controls.Add(this.tbDensidade3);
            this.grouper3.Controls.Add(this.label15);
            this.grouper3.CustomGroupBoxColor = Color.FromArgb(148, 0, 4);
            this.grouper3.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.grouper3.ForeColor = Color.White;
            this.grouper3.GroupImage = null;
            this.grouper3.GroupTitle = "Calculations C";
            this.grouper3.Location = new Point(219, 245);
            this.grouper3.Name = "grouper3";
            this.grouper3.Padding = new Padding(20);
            this.grouper3.PaintGroupBox = true;
            this.grouper3.RoundCorners = 1;
            this.grouper3.ShadowColor = Color.Black;
            this.grouper3.ShadowControl = true;
            this.grouper3.ShadowThickness = 5;
            this.grouper3.Size = new Size(311, 125);
            this.grouper3.TabIndex = 31;
            // 
            // label14
            // 
            this.label14.ForeColor = Color.Black;
            this.label14.Location = new Point(11, 30);
            this.label14.Name = "label14";
            this.label14.Size = new Size(168, 16);
            this.label14.TabIndex = 27;
            this.label14.Text = "Ore Density (t/m³)";
            this.label14.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbDensidade4
            // 
            this.tbDensidade4.Location = new Point(184, 27);
            this.tbDensidade4.MaxLength = 8;
            this.tbDensidade4.Name = "tbDensidade4";
            this.tbDensidade4.Size = new Size(100, 22);
            this.tbDensidade4.TabIndex = 24;
            this.tbDensidade4.TextAlign = HorizontalAlignment.Center;
            this.tbDensidade4.KeyPress += new KeyPressEventHandler(this.tbDensidade4_KeyPress);
            this.tbDensidade4.Leave += new EventHandler(this.tbDensidade4_Leave);
            // 
            // tbSolidos3
            // 
            this.tbSolidos3.Location = new Point(184, 93);
            this.tbSolidos3.MaxLength = 5;
            this.tbSolidos3.Name = "tbSolidos3";
            this.tbSolidos3.ReadOnly = true;
            this.tbSolidos3.Size = new Size(100, 22);
            this.tbSolidos3.TabIndex = 26;
            this.tbSolidos3.TextAlign = HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.ForeColor = Color.Black;
            this.label13.Location = new Point(11, 65);
            this.label13.Name = "label13";
            this.label13.Size = new Size(168, 16);
            this.label13.TabIndex = 28;
            this.label13.Text = "Slurry Density (t/m³)";
            this.label13.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbDensidade3
            // 
            this.tbDensidade3.Location = new Point(184, 62);
            this.tbDensidade3.MaxLength = 8;
            this.tbDensidade3.Name = "tbDensidade3";
            this.tbDensidade3.Size = new Size(100, 22);
            this.tbDensidade3.TabIndex = 25;
            this.tbDensidade3.TextAlign = HorizontalAlignment.Center;
            this.tbDensidade3.KeyPress += new KeyPressEventHandler(this.tbDensidade3_KeyPress);
            this.tbDensidade3.Leave += new EventHandler(this.tbDensidade3_Leave);
            // 
            // label15
            // 
            this.label15.ForeColor = Color.Black;
            this.label15.Location = new Point(11, 96);
            this.label15.Name = "label15";
            this.label15.Size = new Size(168, 16);
            this.label15.TabIndex = 26;
            this.label15.Text = "% Solids";
            this.label15.TextAlign = ContentAlignment.MiddleRight;
            // 
            // grouper2
            // 
            this.grouper2.BackgroundColor = SystemColors.Control;
            this.grouper2.BackgroundGradientColor = Color.White;
            this.grouper2.BackgroundGradientMode = Grouper.GroupBoxGradientMode.ForwardDiagonal;
            this.grouper2.BorderColor = Color.Black;
            this.grouper2.BorderThickness = 1F;
            this.grouper2.Controls.Add(this.label12);
            this.grouper2.Controls.Add(this.label10);
            this.grouper2.Controls.Add(this.label9);
            this.grouper2.Controls.Add(this.tbDensidade2);
            this.grouper2.Controls.Add(this.label11);
            this.grouper2.Controls.Add(this.label8);
            this.grouper2.Controls.Add(this.label7);
            this.grouper2.Controls.Add(this.tbTaxa2);
            this.grouper2.Controls.Add(this.tbGravEsp2);
            this.grouper2.Controls.Add(this.tbSolidos2);
            this.grouper2.Controls.Add(this.tbVazaoAgua2);
            this.grouper2.Controls.Add(this.tbVazaoPolpa2);
            this.grouper2.CustomGroupBoxColor = Color.FromArgb(148, 0, 4);
            this.grouper2.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.grouper2.ForeColor = Color.White;
            this.grouper2.GroupImage = null;
            this.grouper2.GroupTitle = "Calculations B";
            this.grouper2.Location = new Point(365, 6);
            this.grouper2.Name = "grouper2";
            this.grouper2.Padding = new Padding(20);
            this.grouper2.PaintGroupBox = true;
            this.grouper2.RoundCorners = 1;
            this.grouper2.ShadowColor = Color.Black;
            this.grouper2.ShadowControl = true;
            this.grouper2.ShadowThickness = 5;
            this.grouper2.Size = new Size(339, 233);
            this.grouper2.TabIndex = 30;
            // 
            // label12
            // 
            this.label12.ForeColor = Color.Black;
            this.label12.Location = new Point(10, 41);
            this.label12.Name = "label12";
            this.label12.Size = new Size(168, 16);
            this.label12.TabIndex = 11;
            this.label12.Text = "Feed Rate (kg/h)";
            this.label12.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.ForeColor = Color.Black;
            this.label10.Location = new Point(10, 72);
            this.label10.Name = "label10";
            this.label10.Size = new Size(168, 16);
            this.label10.TabIndex = 15;
            this.label10.Text = "Water Flow (l/h)";
            this.label10.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.ForeColor = Color.Black;
            this.label9.Location = new Point(10, 168);
            this.label9.Name = "label9";
            this.label9.Size = new Size(168, 16);
            this.label9.TabIndex = 17;
            this.label9.Text = "Slurry Flow (l/h)";
            this.label9.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbDensidade2
            // 
            this.tbDensidade2.Location = new Point(216, 200);
            this.tbDensidade2.MaxLength = 10;
            this.tbDensidade2.Name = "tbDensidade2";
            this.tbDensidade2.ReadOnly = true;
            this.tbDensidade2.Size = new Size(100, 22);
            this.tbDensidade2.TabIndex = 12;
            this.tbDensidade2.TextAlign = HorizontalAlignment.Center;
            // 
            // label11
            // 
            this.label11.ForeColor = Color.Black;
            this.label11.Location = new Point(10, 135);
            this.label11.Name = "label11";
            this.label11.Size = new Size(168, 16);
            this.label11.TabIndex = 13;
            this.label11.Text = "% Solids";
            this.label11.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.ForeColor = Color.Black;
            this.label8.Location = new Point(10, 100);
            this.label8.Name = "label8";
            this.label8.Size = new Size(168, 16);
            this.label8.TabIndex = 19;
            this.label8.Text = "Ore SG";
            this.label8.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.ForeColor = Color.Black;
            this.label7.Location = new Point(10, 203);
            this.label7.Name = "label7";
            this.label7.Size = new Size(168, 16);
            this.label7.TabIndex = 22;
            this.label7.Text = "Slurry Density (t/m³)";
            this.label7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbTaxa2
            // 
            this.tbTaxa2.Location = new Point(216, 38);
            this.tbTaxa2.MaxLength = 9;
            this.tbTaxa2.Name = "tbTaxa2";
            this.tbTaxa2.Size = new Size(100, 22);
            this.tbTaxa2.TabIndex = 7;
            this.tbTaxa2.TextAlign = HorizontalAlignment.Center;
            this.tbTaxa2.KeyPress += new KeyPressEventHandler(this.tbTaxa2_KeyPress);
            this.tbTaxa2.Leave += new EventHandler(this.tbTaxa2_Leave);
            // 
            // tbGravEsp2
            // 
            this.tbGravEsp2.Location = new Point(216, 99);
            this.tbGravEsp2.MaxLength = 8;
            this.tbGravEsp2.Name = "tbGravEsp2";
            this.tbGravEsp2.Size = new Size(100, 22);
            this.tbGravEsp2.TabIndex = 9;
            this.tbGravEsp2.TextAlign = HorizontalAlignment.Center;
            this.tbGravEsp2.KeyPress += new KeyPressEventHandler(this.tbGravEsp2_KeyPress);
            this.tbGravEsp2.Leave += new EventHandler(this.tbGravEsp2_Leave);
            // 
            // tbSolidos2
            // 
            this.tbSolidos2.Location = new Point(216, 134);
            this.tbSolidos2.MaxLength = 10;
            this.tbSolidos2.Name = "tbSolidos2";
            this.tbSolidos2.ReadOnly = true;
            this.tbSolidos2.Size = new Size(100, 22);
            this.tbSolidos2.TabIndex = 10;
            this.tbSolidos2.TextAlign = HorizontalAlignment.Center;
            // 
            // tbVazaoAgua2
            // 
            this.tbVazaoAgua2.Location = new Point(216, 69);
            this.tbVazaoAgua2.MaxLength = 9;
            this.tbVazaoAgua2.Name = "tbVazaoAgua2";
            this.tbVazaoAgua2.Size = new Size(100, 22);
            this.tbVazaoAgua2.TabIndex = 8;
            this.tbVazaoAgua2.TextAlign = HorizontalAlignment.Center;
            this.tbVazaoAgua2.KeyPress += new KeyPressEventHandler(this.tbVazaoAgua2_KeyPress);
            this.tbVazaoAgua2.Leave += new EventHandler(this.tbVazaoAgua2_Leave);
            // 
            // tbVazaoPolpa2
            // 
            this.tbVazaoPolpa2.Location = new Point(216, 165);
            this.tbVazaoPolpa2.MaxLength = 10;
            this.tbVazaoPolpa2.Name = "tbVazaoPolpa2";
            this.tbVazaoPolpa2.ReadOnly = true;
            this.tbVazaoPolpa2.Size = new Size(100, 22);
            this.tbVazaoPolpa2.TabIndex = 11;
            this.tbVazaoPolpa2.TextAlign = HorizontalAlignment.Center;
            // 
            // grouper1
            // 
            this.grouper1.BackgroundColor = SystemColors.Control;
            this.grouper1.BackgroundGradientColor = Color.White;
            this.grouper1.BackgroundGradientMode = Grouper.GroupBoxGradientMode.ForwardDiagonal;
            this.grouper1.BorderColor = Color.Black;
            this.grouper1.BorderThickness = 1F;
            this.grouper1.Controls.Add(this.label1);
            this.grouper1.Controls.Add(this.label2);
            this.grouper1.Controls.Add(this.tbDensidade);
            this.grouper1.Controls.Add(this.label3);
            this.grouper1.Controls.Add(this.label6);
            this.grouper1.Controls.Add(this.label4);
            this.grouper1.Controls.Add(this.label5);
            this.grouper1.Controls.Add(this.tbGravEsp);
            this.grouper1.Controls.Add(this.tbTaxa);
            this.grouper1.Controls.Add(this.tbSolidos);
            this.grouper1.Controls.Add(this.tbVazaoPolpa);
            this.grouper1.Controls.Add(this.tbVazaoAgua);
            this.grouper1.CustomGroupBoxColor = Color.FromArgb(148, 0, 4);
            this.grouper1.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.grouper1.ForeColor = Color.White;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "Calculations A";
            this.grouper1.Location = new Point(3, 5);
            this.grouper1.Name = "grouper1";
            this.grouper1.Padding = new Padding(20);
            this.grouper1.PaintGroupBox = true;
            this.grouper1.RoundCorners = 1;
            this.grouper1.ShadowColor = Color.Black;
            this.grouper1.ShadowControl = true;
            this.grouper1.ShadowThickness = 5;
            this.grouper1.Size = new Size(339, 233);
            this.grouper1.TabIndex = 29;
            // 
            // label1
            // 
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(7, 44);
            this.label1.Name = "label1";
            this.label1.Size = new Size(168, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Feed Rate (kg/h)";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(7, 75);
            this.label2.Name = "label2";
            this.label2.Size = new Size(168, 16);
            this.label2.TabIndex = 1;
            this.label2.Text = "% Solids";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbDensidade
            // 
            this.tbDensidade.Location = new Point(216, 203);
            this.tbDensidade.MaxLength = 10;
            this.tbDensidade.Name = "tbDensidade";
            this.tbDensidade.ReadOnly = true;
            this.tbDensidade.Size = new Size(100, 22);
            this.tbDensidade.TabIndex = 6;
            this.tbDensidade.TextAlign = HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(7, 138);
            this.label3.Name = "label3";
            this.label3.Size = new Size(168, 16);
            this.label3.TabIndex = 2;
            this.label3.Text = "Water Flow (l/h)";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(7, 206);
            this.label6.Name = "label6";
            this.label6.Size = new Size(168, 16);
            this.label6.TabIndex = 10;
            this.label6.Text = "Slurry Density (t/m³)";
            this.label6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(7, 171);
            this.label4.Name = "label4";
            this.label4.Size = new Size(168, 16);
            this.label4.TabIndex = 3;
            this.label4.Text = "Slurry Flow (l/h)";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(7, 103);
            this.label5.Name = "label5";
            this.label5.Size = new Size(168, 16);
            this.label5.TabIndex = 4;
            this.label5.Text = "Ore SG";
            this.label5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbGravEsp
            // 
            this.tbGravEsp.Location = new Point(216, 100);
            this.tbGravEsp.MaxLength = 8;
            this.tbGravEsp.Name = "tbGravEsp";
            this.tbGravEsp.Size = new Size(100, 22);
            this.tbGravEsp.TabIndex = 3;
            this.tbGravEsp.TextAlign = HorizontalAlignment.Center;
            this.tbGravEsp.KeyPress += new KeyPressEventHandler(this.tbGravEsp_KeyPress);
            this.tbGravEsp.Leave += new EventHandler(this.tbGravEsp_Leave);
            // 
            // tbTaxa
            // 
            this.tbTaxa.Location = new Point(216, 41);
            this.tbTaxa.MaxLength = 9;
            this.tbTaxa.Name = "tbTaxa";
            this.tbTaxa.Size = new Size(100, 22);
            this.tbTaxa.TabIndex = 1;
            this.tbTaxa.TextAlign = HorizontalAlignment.Center;
            this.tbTaxa.KeyPress += new KeyPressEventHandler(this.tbTaxa_KeyPress);
            this.tbTaxa.Leave += new EventHandler(this.tbTaxa_Leave);
            // 
            // tbSolidos
            // 
            this.tbSolidos.Location = new Point(216, 72);
            this.tbSolidos.MaxLength = 5;
            this.tbSolidos.Name = "tbSolidos";
            this.tbSolidos.Size = new Size(100, 22);
            this.tbSolidos.TabIndex = 2;
            this.tbSolidos.TextAlign = HorizontalAlignment.Center;
            this.tbSolidos.KeyPress += new KeyPressEventHandler(this.tbSolidos_KeyPress);
            this.tbSolidos.Leave += new EventHandler(this.tbSolidos_Leave);
            // 
            // tbVazaoPolpa
            // 
            this.tbVazaoPolpa.Location = new Point(216, 168);
            this.tbVazaoPolpa.MaxLength = 10;
            this.tbVazaoPolpa.Name = "tbVazaoPolpa";
            this.tbVazaoPolpa.ReadOnly = true;
            this.tbVazaoPolpa.Size = new Size(100, 22);
            this.tbVazaoPolpa.TabIndex = 5;
            this.tbVazaoPolpa.TextAlign = HorizontalAlignment.Center;
            // 
            // tbVazaoAgua
            // 
            this.tbVazaoAgua.Location = new Point(216, 135);
            this.tbVazaoAgua.MaxLength = 10;
            this.tbVazaoAgua.Name = "tbVazaoAgua";
            this.tbVazaoAgua.ReadOnly = true;
            this.tbVazaoAgua.Size = new Size(100, 22);
            this.tbVazaoAgua.TabIndex = 4;
            this.tbVazaoAgua.TextAlign = HorizontalAlignment.Center;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = Color.Transparent;
            this.tabPage3.Controls.Add(this.pbTeste);
            this.tabPage3.Controls.Add(this.nudAlfa);
            this.tabPage3.Controls.Add(this.label35);
            this.tabPage3.Controls.Add(this.lblBeta);
            this.tabPage3.Controls.Add(this.label33);
            this.tabPage3.Controls.Add(this.label32);
            this.tabPage3.Controls.Add(this.label30);
            this.tabPage3.Controls.Add(this.label29);
            this.tabPage3.Controls.Add(this.lblRMet);
            this.tabPage3.Controls.Add(this.label31);
            this.tabPage3.Controls.Add(this.lblR);
            this.tabPage3.Controls.Add(this.label28);
            this.tabPage3.Controls.Add(this.tbRr);
            this.tabPage3.Controls.Add(this.tbr);
            this.tabPage3.Controls.Add(this.tbCc);
            this.tabPage3.Controls.Add(this.tbc);
            this.tabPage3.Controls.Add(this.tbAa);
            this.tabPage3.Controls.Add(this.tba);
            this.tabPage3.Controls.Add(this.rbCc);
            this.tabPage3.Controls.Add(this.rbc);
            this.tabPage3.Controls.Add(this.rbRr);
            this.tabPage3.Controls.Add(this.rbr);
            this.tabPage3.Controls.Add(this.rbAa);
            this.tabPage3.Controls.Add(this.rba);
            this.tabPage3.Controls.Add(this.label26);
            this.tabPage3.Controls.Add(this.label27);
            this.tabPage3.Controls.Add(this.label24);
            this.tabPage3.Controls.Add(this.label25);
            this.tabPage3.Controls.Add(this.label23);
            this.tabPage3.Controls.Add(this.label22);
            this.tabPage3.Controls.Add(this.label21);
            this.tabPage3.Controls.Add(this.label20);
            this.tabPage3.Controls.Add(this.label19);
            this.tabPage3.Location = new Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new Size(721, 386);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Closing the Balance ";
            // 
            // pbTeste
            // 
            this.pbTeste.Image = ((Image)(resources.GetObject("pbTeste.Image")));
            this.pbTeste.Location = new Point(177, 64);
            this.pbTeste.Name = "pbTeste";
            this.pbTeste.Size = new Size(345, 169);
            this.pbTeste.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pbTeste.TabIndex = 33;
            this.pbTeste.TabStop = false;
            // 
            // nudAlfa
            // 
            this.nudAlfa.DecimalPlaces = 2;
            this.nudAlfa.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nudAlfa.Location = new Point(89, 22);
            this.nudAlfa.Maximum = new decimal(new int[] { 120, 0, 0, 0 });
            this.nudAlfa.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            this.nudAlfa.Name = "nudAlfa";
            this.nudAlfa.Size = new Size(84, 22);
            this.nudAlfa.TabIndex = 32;
            this.nudAlfa.Value = new decimal(new int[] { 10844, 0, 0, 131072 });
            this.nudAlfa.ValueChanged += new EventHandler(this.nudAlfa_ValueChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = Color.Transparent;
            this.label35.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new Point(30, 22);
            this.label35.Name = "label35";
            this.label35.Size = new Size(59, 19);
            this.label35.TabIndex = 30;
            this.label35.Text = "Alpha:";
            // 
            // lblBeta
            // 
            this.lblBeta.AutoSize = true;
            this.lblBeta.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblBeta.Location = new Point(616, 343);
            this.lblBeta.Name = "lblBeta";
            this.lblBeta.Size = new Size(0, 19);
            this.lblBeta.TabIndex = 29;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = Color.Transparent;
            this.label33.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new Point(591, 343);
            this.label33.Name = "label33";
            this.label33.Size = new Size(25, 19);
            this.label33.TabIndex = 28;
            this.label33.Text = "β:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = Color.Transparent;
            this.label32.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new Point(667, 88);
            this.label32.Name = "label32";
            this.label32.Size = new Size(25, 19);
            this.label32.TabIndex = 27;
            this.label32.Text = "%";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = Color.Transparent;
            this.label30.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new Point(420, 240);
            this.label30.Name = "label30";
            this.label30.Size = new Size(25, 19);
            this.label30.TabIndex = 26;
            this.label30.Text = "%";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = Color.Transparent;
            this.label29.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new Point(137, 87);
            this.label29.Name = "label29";
            this.label29.Size = new Size(25, 19);
            this.label29.TabIndex = 25;
            this.label29.Text = "%";
            // 
            // lblRMet
            // 
            this.lblRMet.AutoSize = true;
            this.lblRMet.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblRMet.Location = new Point(484, 343);
            this.lblRMet.Name = "lblRMet";
            this.lblRMet.Size = new Size(0, 19);
            this.lblRMet.TabIndex = 24;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = Color.Transparent;
            this.label31.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new Point(290, 343);
            this.label31.Name = "label31";
            this.label31.Size = new Size(188, 19);
            this.label31.TabIndex = 23;
            this.label31.Text = "Metallurgical Recovery:";
            // 
            // lblR
            // 
            this.lblR.AutoSize = true;
            this.lblR.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblR.Location = new Point(184, 343);
            this.lblR.Name = "lblR";
            this.lblR.Size = new Size(0, 19);
            this.lblR.TabIndex = 22;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = Color.Transparent;
            this.label28.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new Point(46, 343);
            this.label28.Name = "label28";
            this.label28.Size = new Size(132, 19);
            this.label28.TabIndex = 21;
            this.label28.Text = "Mass Recovery:";
            // 
            // tbRr
            // 
            this.tbRr.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.tbRr.Location = new Point(353, 282);
            this.tbRr.MaxLength = 6;
            this.tbRr.Name = "tbRr";
            this.tbRr.Size = new Size(65, 22);
            this.tbRr.TabIndex = 20;
            this.tbRr.TextAlign = HorizontalAlignment.Center;
            this.tbRr.KeyPress += new KeyPressEventHandler(this.tbRr_KeyPress);
            this.tbRr.Leave += new EventHandler(this.tbRr_Leave);
            // 
            // tbr
            // 
            this.tbr.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.tbr.Location = new Point(353, 241);
            this.tbr.MaxLength = 6;
            this.tbr.Name = "tbr";
            this.tbr.Size = new Size(65, 22);
            this.tbr.TabIndex = 19;
            this.tbr.TextAlign = HorizontalAlignment.Center;
            this.tbr.KeyPress += new KeyPressEventHandler(this.tbr_KeyPress);
            this.tbr.Leave += new EventHandler(this.tbr_Leave);
            // 
            // tbCc
            // 
            this.tbCc.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.tbCc.Location = new Point(599, 135);
            this.tbCc.MaxLength = 6;
            this.tbCc.Name = "tbCc";
            this.tbCc.Size = new Size(65, 22);
            this.tbCc.TabIndex = 18;
            this.tbCc.TextAlign = HorizontalAlignment.Center;
            this.tbCc.KeyPress += new KeyPressEventHandler(this.tbCc_KeyPress);
            this.tbCc.Leave += new EventHandler(this.tbCc_Leave);
            // 
            // tbc
            // 
            this.tbc.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.tbc.Location = new Point(599, 89);
            this.tbc.MaxLength = 6;
            this.tbc.Name = "tbc";
            this.tbc.Size = new Size(65, 22);
            this.tbc.TabIndex = 17;
            this.tbc.TextAlign = HorizontalAlignment.Center;
            this.tbc.KeyPress += new KeyPressEventHandler(this.tbc_KeyPress);
            this.tbc.Leave += new EventHandler(this.tbc_Leave);
            // 
            // tbAa
            // 
            this.tbAa.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.tbAa.Location = new Point(70, 136);
            this.tbAa.MaxLength = 6;
            this.tbAa.Name = "tbAa";
            this.tbAa.Size = new Size(65, 22);
            this.tbAa.TabIndex = 16;
            this.tbAa.TextAlign = HorizontalAlignment.Center;
            this.tbAa.KeyPress += new KeyPressEventHandler(this.tbAa_KeyPress);
            this.tbAa.Leave += new EventHandler(this.tbAa_Leave);
            // 
            // tba
            // 
            this.tba.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.tba.Location = new Point(70, 89);
            this.tba.MaxLength = 6;
            this.tba.Name = "tba";
            this.tba.Size = new Size(65, 22);
            this.tba.TabIndex = 15;
            this.tba.TextAlign = HorizontalAlignment.Center;
            this.tba.KeyPress += new KeyPressEventHandler(this.tba_KeyPress);
            this.tba.Leave += new EventHandler(this.tba_Leave);
            // 
            // rbCc
            // 
            this.rbCc.AutoSize = true;
            this.rbCc.BackColor = Color.Transparent;
            this.rbCc.Location = new Point(530, 138);
            this.rbCc.Name = "rbCc";
            this.rbCc.Size = new Size(14, 13);
            this.rbCc.TabIndex = 14;
            this.rbCc.UseVisualStyleBackColor = false;
            this.rbCc.CheckedChanged += new EventHandler(this.rbCc_CheckedChanged);
            // 
            // rbc
            // 
            this.rbc.AutoSize = true;
            this.rbc.BackColor = Color.Transparent;
            this.rbc.Location = new Point(530, 90);
            this.rbc.Name = "rbc";
            this.rbc.Size = new Size(14, 13);
            this.rbc.TabIndex = 13;
            this.rbc.UseVisualStyleBackColor = false;
            this.rbc.CheckedChanged += new EventHandler(this.rbc_CheckedChanged);
            // 
            // rbRr
            // 
            this.rbRr.AutoSize = true;
            this.rbRr.BackColor = Color.Transparent;
            this.rbRr.Location = new Point(284, 289);
            this.rbRr.Name = "rbRr";
            this.rbRr.Size = new Size(14, 13);
            this.rbRr.TabIndex = 12;
            this.rbRr.UseVisualStyleBackColor = false;
            this.rbRr.CheckedChanged += new EventHandler(this.rbRr_CheckedChanged);
            // 
            // rbr
            // 
            this.rbr.AutoSize = true;
            this.rbr.BackColor = Color.Transparent;
            this.rbr.Location = new Point(284, 244);
            this.rbr.Name = "rbr";
            this.rbr.Size = new Size(14, 13);
            this.rbr.TabIndex = 11;
            this.rbr.UseVisualStyleBackColor = false;
            this.rbr.CheckedChanged += new EventHandler(this.rbr_CheckedChanged);
            // 
            // rbAa
            // 
            this.rbAa.AutoSize = true;
            this.rbAa.BackColor = Color.Transparent;
            this.rbAa.Location = new Point(7, 139);
            this.rbAa.Name = "rbAa";
            this.rbAa.Size = new Size(14, 13);
            this.rbAa.TabIndex = 10;
            this.rbAa.UseVisualStyleBackColor = false;
            this.rbAa.CheckedChanged += new EventHandler(this.rbAa_CheckedChanged);
            // 
            // rba
            // 
            this.rba.AutoSize = true;
            this.rba.BackColor = Color.Transparent;
            this.rba.Checked = true;
            this.rba.Location = new Point(7, 91);
            this.rba.Name = "rba";
            this.rba.Size = new Size(14, 13);
            this.rba.TabIndex = 9;
            this.rba.TabStop = true;
            this.rba.UseVisualStyleBackColor = false;
            this.rba.CheckedChanged += new EventHandler(this.rba_CheckedChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = Color.Transparent;
            this.label26.Font = new Font("Arial", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new Point(304, 268);
            this.label26.Name = "label26";
            this.label26.Size = new Size(39, 41);
            this.label26.TabIndex = 8;
            this.label26.Text = "T";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = Color.Transparent;
            this.label27.Font = new Font("Arial", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new Point(304, 231);
            this.label27.Name = "label27";
            this.label27.Size = new Size(30, 41);
            this.label27.TabIndex = 7;
            this.label27.Text = "t";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = Color.Transparent;
            this.label24.Font = new Font("Arial", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new Point(550, 121);
            this.label24.Name = "label24";
            this.label24.Size = new Size(43, 41);
            this.label24.TabIndex = 6;
            this.label24.Text = "C";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = Color.Transparent;
            this.label25.Font = new Font("Arial", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new Point(550, 71);
            this.label25.Name = "label25";
            this.label25.Size = new Size(37, 41);
            this.label25.TabIndex = 5;
            this.label25.Text = "c";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = Color.Transparent;
            this.label23.Font = new Font("Arial", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new Point(27, 122);
            this.label23.Name = "label23";
            this.label23.Size = new Size(39, 41);
            this.label23.TabIndex = 4;
            this.label23.Text = "F";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = Color.Transparent;
            this.label22.Font = new Font("Arial", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new Point(27, 72);
            this.label22.Name = "label22";
            this.label22.Size = new Size(30, 41);
            this.label22.TabIndex = 3;
            this.label22.Text = "f";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = Color.Transparent;
            this.label21.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new Point(356, 159);
            this.label21.Name = "label21";
            this.label21.Size = new Size(53, 16);
            this.label21.TabIndex = 2;
            this.label21.Text = "Rejeito";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = Color.Transparent;
            this.label20.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new Point(432, 90);
            this.label20.Name = "label20";
            this.label20.Size = new Size(89, 16);
            this.label20.TabIndex = 1;
            this.label20.Text = "Concentrado";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = Color.Transparent;
            this.label19.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new Point(182, 89);
            this.label19.Name = "label19";
            this.label19.Size = new Size(88, 16);
            this.label19.TabIndex = 0;
            this.label19.Text = "Alimentação";
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = Color.Transparent;
            this.tabPage4.Controls.Add(this.grouper5);
            this.tabPage4.Controls.Add(this.grouper6);
            this.tabPage4.Location = new Point(4, 25);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new Padding(3);
            this.tabPage4.Size = new Size(721, 386);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Circulant Load in Closed Mill ";
            // 
            // grouper5
            // 
            this.grouper5.BackgroundColor = SystemColors.Control;
            this.grouper5.BackgroundGradientColor = Color.White;
            this.grouper5.BackgroundGradientMode = Grouper.GroupBoxGradientMode.ForwardDiagonal;
            this.grouper5.BorderColor = Color.Black;
            this.grouper5.BorderThickness = 1F;
            this.grouper5.Controls.Add(this.tbSolBomba);
            this.grouper5.Controls.Add(this.label16);
            this.grouper5.Controls.Add(this.label34);
            this.grouper5.Controls.Add(this.label36);
            this.grouper5.Controls.Add(this.label37);
            this.grouper5.Controls.Add(this.tbCCb);
            this.grouper5.Controls.Add(this.label38);
            this.grouper5.Controls.Add(this.label39);
            this.grouper5.Controls.Add(this.label40);
            this.grouper5.Controls.Add(this.tbTXb);
            this.grouper5.Controls.Add(this.tbOFb);
            this.grouper5.Controls.Add(this.tbUFb);
            this.grouper5.Controls.Add(this.tbSGb);
            this.grouper5.Controls.Add(this.tbVAb);
            this.grouper5.CustomGroupBoxColor = Color.FromArgb(148, 0, 4);
            this.grouper5.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.grouper5.ForeColor = Color.White;
            this.grouper5.GroupImage = null;
            this.grouper5.GroupTitle = "Calculations B";
            this.grouper5.Location = new Point(372, 53);
            this.grouper5.Name = "grouper5";
            this.grouper5.Padding = new Padding(20);
            this.grouper5.PaintGroupBox = true;
            this.grouper5.RoundCorners = 1;
            this.grouper5.ShadowColor = Color.Black;
            this.grouper5.ShadowControl = true;
            this.grouper5.ShadowThickness = 5;
            this.grouper5.Size = new Size(339, 275);
            this.grouper5.TabIndex = 32;
            // 
            // tbSolBomba
            // 
            this.tbSolBomba.Location = new Point(216, 235);
            this.tbSolBomba.MaxLength = 10;
            this.tbSolBomba.Name = "tbSolBomba";
            this.tbSolBomba.ReadOnly = true;
            this.tbSolBomba.Size = new Size(100, 22);
            this.tbSolBomba.TabIndex = 23;
            this.tbSolBomba.TextAlign = HorizontalAlignment.Center;
            // 
            // label16
            // 
            this.label16.ForeColor = Color.Black;
            this.label16.Location = new Point(23, 238);
            this.label16.Name = "label16";
            this.label16.Size = new Size(168, 16);
            this.label16.TabIndex = 24;
            this.label16.Text = "% Solids in Pump";
            this.label16.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            this.label34.ForeColor = Color.Black;
            this.label34.Location = new Point(23, 41);
            this.label34.Name = "label34";
            this.label34.Size = new Size(168, 16);
            this.label34.TabIndex = 11;
            this.label34.Text = "Mill Rate (t/h)";
            this.label34.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label36
            // 
            this.label36.ForeColor = Color.Black;
            this.label36.Location = new Point(23, 72);
            this.label36.Name = "label36";
            this.label36.Size = new Size(168, 16);
            this.label36.TabIndex = 15;
            this.label36.Text = "Solids SG";
            this.label36.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label37
            // 
            this.label37.ForeColor = Color.Black;
            this.label37.Location = new Point(35, 165);
            this.label37.Name = "label37";
            this.label37.Size = new Size(175, 19);
            this.label37.TabIndex = 17;
            this.label37.Text = "Pumped Slurry Flow (m³/h)";
            this.label37.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tbCCb
            // 
            this.tbCCb.Location = new Point(216, 200);
            this.tbCCb.MaxLength = 10;
            this.tbCCb.Name = "tbCCb";
            this.tbCCb.ReadOnly = true;
            this.tbCCb.Size = new Size(100, 22);
            this.tbCCb.TabIndex = 12;
            this.tbCCb.TextAlign = HorizontalAlignment.Center;
            // 
            // label38
            // 
            this.label38.ForeColor = Color.Black;
            this.label38.Location = new Point(23, 135);
            this.label38.Name = "label38";
            this.label38.Size = new Size(168, 16);
            this.label38.TabIndex = 13;
            this.label38.Text = "% Solids in Underflow";
            this.label38.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            this.label39.ForeColor = Color.Black;
            this.label39.Location = new Point(23, 100);
            this.label39.Name = "label39";
            this.label39.Size = new Size(168, 16);
            this.label39.TabIndex = 19;
            this.label39.Text = "% Solids in Overflow";
            this.label39.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label40
            // 
            this.label40.ForeColor = Color.Black;
            this.label40.Location = new Point(23, 203);
            this.label40.Name = "label40";
            this.label40.Size = new Size(168, 16);
            this.label40.TabIndex = 22;
            this.label40.Text = "% Circulant Load";
            this.label40.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbTXb
            // 
            this.tbTXb.Location = new Point(216, 38);
            this.tbTXb.MaxLength = 9;
            this.tbTXb.Name = "tbTXb";
            this.tbTXb.Size = new Size(100, 22);
            this.tbTXb.TabIndex = 7;
            this.tbTXb.TextAlign = HorizontalAlignment.Center;
            this.tbTXb.KeyPress += new KeyPressEventHandler(this.tbTXb_KeyPress);
            this.tbTXb.Leave += new EventHandler(this.tbTXb_Leave);
            // 
            // tbOFb
            // 
            this.tbOFb.Location = new Point(216, 99);
            this.tbOFb.MaxLength = 8;
            this.tbOFb.Name = "tbOFb";
            this.tbOFb.Size = new Size(100, 22);
            this.tbOFb.TabIndex = 9;
            this.tbOFb.TextAlign = HorizontalAlignment.Center;
            this.tbOFb.KeyPress += new KeyPressEventHandler(this.tbOFb_KeyPress);
            this.tbOFb.Leave += new EventHandler(this.tbOFb_Leave);
            // 
            // tbUFb
            // 
            this.tbUFb.Location = new Point(216, 134);
            this.tbUFb.MaxLength = 10;
            this.tbUFb.Name = "tbUFb";
            this.tbUFb.Size = new Size(100, 22);
            this.tbUFb.TabIndex = 10;
            this.tbUFb.TextAlign = HorizontalAlignment.Center;
            this.tbUFb.KeyPress += new KeyPressEventHandler(this.tbUFb_KeyPress);
            this.tbUFb.Leave += new EventHandler(this.tbUFb_Leave);
            // 
            // tbSGb
            // 
            this.tbSGb.Location = new Point(216, 69);
            this.tbSGb.MaxLength = 9;
            this.tbSGb.Name = "tbSGb";
            this.tbSGb.Size = new Size(100, 22);
            this.tbSGb.TabIndex = 8;
            this.tbSGb.TextAlign = HorizontalAlignment.Center;
            this.tbSGb.KeyPress += new KeyPressEventHandler(this.tbSGb_KeyPress);
            this.tbSGb.Leave += new EventHandler(this.tbSGb_Leave);
            // 
            // tbVAb
            // 
            this.tbVAb.Location = new Point(216, 165);
            this.tbVAb.MaxLength = 10;
            this.tbVAb.Name = "tbVAb";
            this.tbVAb.Size = new Size(100, 22);
            this.tbVAb.TabIndex = 11;
            this.tbVAb.TextAlign = HorizontalAlignment.Center;
            this.tbVAb.KeyPress += new KeyPressEventHandler(this.tbVAb_KeyPress);
            this.tbVAb.Leave += new EventHandler(this.tbVAb_Leave);
            // 
            // grouper6
            // 
            this.grouper6.BackgroundColor = SystemColors.Control;
            this.grouper6.BackgroundGradientColor = Color.White;
            this.grouper6.BackgroundGradientMode = Grouper.GroupBoxGradientMode.ForwardDiagonal;
            this.grouper6.BorderColor = Color.Black;
            this.grouper6.BorderThickness = 1F;
            this.grouper6.Controls.Add(this.label41);
            this.grouper6.Controls.Add(this.label42);
            this.grouper6.Controls.Add(this.label43);
            this.grouper6.Controls.Add(this.label46);
            this.grouper6.Controls.Add(this.tbSSa);
            this.grouper6.Controls.Add(this.tbOFa);
            this.grouper6.Controls.Add(this.tbUFa);
            this.grouper6.Controls.Add(this.tbCCa);
            this.grouper6.CustomGroupBoxColor = Color.FromArgb(148, 0, 4);
            this.grouper6.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.grouper6.ForeColor = Color.White;
            this.grouper6.GroupImage = null;
            this.grouper6.GroupTitle = "Calculations A";
            this.grouper6.Location = new Point(10, 52);
            this.grouper6.Name = "grouper6";
            this.grouper6.Padding = new Padding(20);
            this.grouper6.PaintGroupBox = true;
            this.grouper6.RoundCorners = 1;
            this.grouper6.ShadowColor = Color.Black;
            this.grouper6.ShadowControl = true;
            this.grouper6.ShadowThickness = 5;
            this.grouper6.Size = new Size(339, 185);
            this.grouper6.TabIndex = 31;
            // 
            // label41
            // 
            this.label41.ForeColor = Color.Black;
            this.label41.Location = new Point(7, 44);
            this.label41.Name = "label41";
            this.label41.Size = new Size(168, 16);
            this.label41.TabIndex = 0;
            this.label41.Text = "% Solids in Overflow";
            this.label41.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label42
            // 
            this.label42.ForeColor = Color.Black;
            this.label42.Location = new Point(7, 75);
            this.label42.Name = "label42";
            this.label42.Size = new Size(168, 16);
            this.label42.TabIndex = 1;
            this.label42.Text = "% Solids in Underflow";
            this.label42.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label43
            // 
            this.label43.ForeColor = Color.Black;
            this.label43.Location = new Point(7, 138);
            this.label43.Name = "label43";
            this.label43.Size = new Size(168, 16);
            this.label43.TabIndex = 2;
            this.label43.Text = "% Circulant Load";
            this.label43.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label46
            // 
            this.label46.ForeColor = Color.Black;
            this.label46.Location = new Point(10, 103);
            this.label46.Name = "label46";
            this.label46.Size = new Size(165, 19);
            this.label46.TabIndex = 4;
            this.label46.Text = "% Solids in Pumped Slurry";
            this.label46.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tbSSa
            // 
            this.tbSSa.Location = new Point(216, 100);
            this.tbSSa.MaxLength = 8;
            this.tbSSa.Name = "tbSSa";
            this.tbSSa.Size = new Size(100, 22);
            this.tbSSa.TabIndex = 3;
            this.tbSSa.TextAlign = HorizontalAlignment.Center;
            this.tbSSa.KeyPress += new KeyPressEventHandler(this.tbSSa_KeyPress);
            this.tbSSa.Leave += new EventHandler(this.tbSSa_Leave);
            // 
            // tbOFa
            // 
            this.tbOFa.Location = new Point(216, 41);
            this.tbOFa.MaxLength = 9;
            this.tbOFa.Name = "tbOFa";
            this.tbOFa.Size = new Size(100, 22);
            this.tbOFa.TabIndex = 1;
            this.tbOFa.TextAlign = HorizontalAlignment.Center;
            this.tbOFa.KeyPress += new KeyPressEventHandler(this.tbOFa_KeyPress);
            this.tbOFa.Leave += new EventHandler(this.tbOFa_Leave);
            // 
            // tbUFa
            // 
            this.tbUFa.Location = new Point(216, 72);
            this.tbUFa.MaxLength = 5;
            this.tbUFa.Name = "tbUFa";
            this.tbUFa.Size = new Size(100, 22);
            this.tbUFa.TabIndex = 2;
            this.tbUFa.TextAlign = HorizontalAlignment.Center;
            this.tbUFa.KeyPress += new KeyPressEventHandler(this.tbUFa_KeyPress);
            this.tbUFa.Leave += new EventHandler(this.tbUFa_Leave);
            // 
            // tbCCa
            // 
            this.tbCCa.Location = new Point(216, 135);
            this.tbCCa.MaxLength = 10;
            this.tbCCa.Name = "tbCCa";
            this.tbCCa.ReadOnly = true;
            this.tbCCa.Size = new Size(100, 22);
            this.tbCCa.TabIndex = 4;
            this.tbCCa.TextAlign = HorizontalAlignment.Center;
            // 
            // erro
            // 
            this.erro.ContainerControl = this;
            // 
            // frmCalculosMetalurgicos
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = ImageLayout.None;
            this.ClientSize = new Size(741, 532);
            this.Controls.Add(this.tcCalculosMetalurgicos);
            this.DoubleBuffered = true;
            this.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCalculosMetalurgicos";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Metallurgical Calculations";
            this.tcCalculosMetalurgicos.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.grouper3.ResumeLayout(false);
            this.grouper3.PerformLayout();
            this.grouper2.ResumeLayout(false);
            this.grouper2.PerformLayout();
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((ISupportInitialize)(this.pbTeste)).EndInit();
            ((ISupportInitialize)(this.nudAlfa)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.grouper5.ResumeLayout(false);
            this.grouper5.PerformLayout();
            this.grouper6.ResumeLayout(false);
            this.grouper6.PerformLayout();
            ((ISupportInitialize)(this.erro)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
