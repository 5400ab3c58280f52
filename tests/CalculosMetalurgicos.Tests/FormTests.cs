using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CalculosMetalurgicos.Tests
{
    /// <summary>
    /// Drives the form as the program builds it: text is typed into the boxes and the events that
    /// InitializeComponent wires (Leave, Enter, Checked, Value) are raised, then the result boxes,
    /// labels and the ErrorProvider marks are read.
    /// </summary>
    public class FormTests : IDisposable
    {
        private readonly frmCalculosMetalurgicos form = new frmCalculosMetalurgicos(true);

        public void Dispose()
        {
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private string Text(string name)
        {
            return Find<Control>(name).Text;
        }

        private string Error(string name)
        {
            ErrorProvider erro = (ErrorProvider)typeof(frmCalculosMetalurgicos).GetField("erro", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            return erro.GetError(Find<Control>(name));
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        /// <summary>Entries "box=text", each typed in and left in turn, as tabbing through does.</summary>
        private void Type(string entries)
        {
            foreach (string entry in entries.Split(';'))
            {
                string[] parts = entry.Split('=');
                TextBox box = Find<TextBox>(parts[0]);
                box.Text = parts[1];
                Raise(box, "OnLeave", EventArgs.Empty);
            }
        }

        private void AssertTexts(string expected)
        {
            foreach (string entry in expected.Split(';'))
            {
                string[] parts = entry.Split('=');
                Assert.Equal(parts[1], Text(parts[0]));
            }
        }

        [Fact]
        public void Start_OpensWindowWithThreeOwnerDrawnTabs()
        {
            form.Show();
            TabControl tabs = Find<TabControl>("tcCalculosMetalurgicos");
            tabs.Refresh();

            Assert.Equal("Metallurgical Calculations", form.Text);
            Assert.Equal(new[] { "Slurry Calculations ", "Closing the Balance ", "Circulant Load in Closed Mill " }, tabs.TabPages.Cast<TabPage>().Select(page => page.Text));
            // Only the DrawItem handler gives the pages this colour.
            Assert.Equal(Color.WhiteSmoke, tabs.TabPages[0].BackColor);
        }

        [Fact]
        public void SlurryA_GivesWaterSlurryFlowAndDensity()
        {
            Type("tbTaxa=100;tbSolidos=40;tbGravEsp=2.5");

            AssertTexts("tbVazaoAgua=150.00;tbVazaoPolpa=190.00;tbDensidade=1.32;tbGravEsp=2.50");
        }

        [Fact]
        public void SlurryB_GivesSolidsSlurryFlowAndDensity()
        {
            Type("tbTaxa2=100;tbVazaoAgua2=150;tbGravEsp2=2.5");

            AssertTexts("tbSolidos2=40.00;tbVazaoPolpa2=190.00;tbDensidade2=1.32");
        }

        [Fact]
        public void SlurryC_EnterKeyGivesSolids()
        {
            Find<TextBox>("tbDensidade4").Text = "2.7";
            TextBox slurry = Find<TextBox>("tbDensidade3");
            slurry.Text = "1.5";
            Raise(slurry, "OnKeyPress", new KeyPressEventArgs('\r'));

            Assert.Equal("52.94", Text("tbSolidos3"));
        }

        [Fact]
        public void Balance_FeedGradeUnknown_GivesFeedAndRecoveries()
        {
            Type("tbCc=20;tbc=20;tbRr=80;tbr=1");

            AssertTexts("tbAa=100.00;tba=4.80;lblR=20.00 %;lblRMet=83.33 %;lblBeta=-0.164");
        }

        [Fact]
        public void CirculantLoadA_GivesLoadFromSolids()
        {
            Type("tbOFa=30;tbUFa=75;tbSSa=50");

            Assert.Equal("200.00", Text("tbCCa"));
        }

        [Fact]
        public void CirculantLoadB_GivesLoadAndSolidsInPump()
        {
            Type("tbTXb=100;tbSGb=2.7;tbOFb=30;tbUFb=75;tbVAb=500");

            AssertTexts("tbCCb=326.32;tbSolBomba=55.48");
        }

        [Theory]
        [InlineData("rbc", "tbAa=100;tba=4.8;tbRr=80;tbr=1", "tbCc=20.00;tbc=20.00;lblRMet=83.33 %")]
        [InlineData("rbr", "tbAa=100;tba=4.8;tbCc=20;tbc=20", "tbRr=80.00;tbr=1.00;lblRMet=83.33 %")]
        [InlineData("rbAa", "tbCc=20;tbRr=80", "tbAa=100.00;lblR=20.00 %;lblRMet=-;lblBeta=-")]
        public void Balance_OtherUnknowns_AreSolved(string unknown, string entries, string expected)
        {
            Find<RadioButton>(unknown).Checked = true;

            Type(entries);

            AssertTexts(expected);
        }

        [Fact]
        public void Balance_AlphaChangeUpdatesBetaAndSwitchingUnknownClearsFields()
        {
            Type("tbCc=20;tbc=20;tbRr=80;tbr=1");

            Find<NumericUpDown>("nudAlfa").Value = 100;
            Assert.Equal("-0.113", Text("lblBeta"));

            Find<RadioButton>("rbc").Checked = true;
            AssertTexts("tba=;tbAa=;tbc=;tbCc=;tbr=;tbRr=");
            Assert.False(Find<TextBox>("tbc").Enabled);
        }

        [Fact]
        public void Balance_FeedMassNotAboveTailingMass_IsMarked()
        {
            Find<RadioButton>("rbc").Checked = true;

            Type("tba=4.8;tbr=1;tbAa=80;tbRr=90");

            Assert.Equal("The feed mass must always be greater than the tailing mass.", Error("tbAa"));
            Assert.Equal("", Text("tbc"));
        }

        [Theory]
        [InlineData("tbTaxa", "The field Feed Rate is empty or has invalid characters.")]
        [InlineData("tbTaxa2", "The field Feed Rate has invalid characters.")]
        [InlineData("tbDensidade4", "The field Ore Density has invalid characters.")]
        [InlineData("tbRr", "The field Tailing has invalid characters.")]
        [InlineData("tbSSa", "The field % Solids in Pumped Slurry has invalid characters.")]
        [InlineData("tbTXb", "The field Mill Rate has invalid characters.")]
        public void InvalidCharacters_AreMarkedAndLeftAsTyped(string box, string message)
        {
            Type(box + "=4x");

            Assert.Equal(message, Error(box));
            Assert.Equal("4x", Text(box));
        }

        [Fact]
        public void SlurryB_WaterFlowClearedOrMistypedAfterCalculation_IsHandled()
        {
            Type("tbTaxa2=100;tbVazaoAgua2=150;tbGravEsp2=2.5");

            Type("tbVazaoAgua2=");
            Assert.Equal("", Error("tbVazaoAgua2"));
            Assert.Equal("40.00", Text("tbSolidos2"));

            Type("tbVazaoAgua2=x");
            Assert.Equal("The field Water Flow has invalid characters.", Error("tbVazaoAgua2"));
        }

        [Fact]
        public void SlurryA_EmptyFieldLeavesResultsUnmarked()
        {
            Type("tbTaxa=100;tbSolidos=40;tbGravEsp=2.5;tbGravEsp=");

            Assert.Equal("", Error("tbGravEsp"));
            Assert.Equal("190.00", Text("tbVazaoPolpa"));
        }

        [Fact]
        public void SlurryA_SolidsOutOfRange_IsMarked()
        {
            Type("tbTaxa=100;tbSolidos=100;tbGravEsp=2.5");

            Assert.Equal("The field % Solids must be between 0 and 100%.", Error("tbSolidos"));
            Assert.Equal("", Text("tbVazaoAgua"));
        }

        [Theory]
        [InlineData("tbTaxa=100;tbSolidos=40;tbGravEsp=2,5", "tbGravEsp=2.50;tbVazaoPolpa=190.00")]
        [InlineData("tbc=20;tbr=1;tbRr=80;tbCc=20,5", "tbCc=20.50;tbAa=100.50")]
        public void DecimalComma_IsReadAsPoint(string entries, string expected)
        {
            Type(entries);

            AssertTexts(expected);
        }

        [Theory]
        [InlineData("tbOFa=60;tbUFa=75;tbSSa=50", "tbOFa", "The value of %Solids in Overflow must be smaller than the % Solids in Pumped Slurry.")]
        [InlineData("tbOFa=30;tbUFa=45;tbSSa=50", "tbUFa", "The value of % Solids in Underflow must be greater than the % Solids in Pumped Slurry.")]
        [InlineData("tbOFa=30;tbUFa=175;tbSSa=50", "tbUFa", "The field % Solids in Underflow must be smaller than 100.")]
        public void CirculantLoadA_OrderingAndRange_AreMarked(string entries, string box, string message)
        {
            Type(entries);

            Assert.Equal(message, Error(box));
            Assert.Equal("", Text("tbCCa"));
        }

        [Theory]
        [InlineData("tbSGb=11", "tbSGb", "The field Solids SG must have values between 1 and 10.")]
        [InlineData("tbTXb=1000", "tbTXb", "The field Mill Rate must have values between 1 and 999.")]
        [InlineData("tbOFb=80", "tbOFb", "The field % Solids in Overflow must be smaller than % Solids in Underflow.")]
        public void CirculantLoadB_RangesAndOrdering_AreMarked(string change, string box, string message)
        {
            Type("tbTXb=100;tbSGb=2.7;tbOFb=30;tbUFb=75;tbVAb=500;" + change);

            Assert.Equal(message, Error(box));
        }
    }
}
