/*
 * Tests the ProductionManager form as a user would: they set its five inputs by control name,
 * click Calculate and check the three result labels. Show runs first. Click fills the fields and
 * clicks. WaitForCalculate pumps messages until the button reads "Calculate" again, which the
 * tests take as the end of a run. AssertResult then compares the labels.
 */
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ProductionManager.Tests
{
	/// <summary>
	/// Drives the real form as a user does: fills the text boxes, clicks Calculate and reads the result labels.
	/// </summary>
	public class CalculateTests
	{
		static Form Show()
		{
			// Gives the test thread a Windows Forms context, so work the form posts back can run
			// when DoEvents pumps messages.
			SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
			Form _Form = new ProductionManager();
			_Form.Show();
			return _Form;
		}

		static string Text(Form _Form, string _Name)
		{
			// Find searches child controls recursively, and indexing [0] throws if no control has
			// that name.
			return _Form.Controls.Find(_Name, true)[0].Text;
		}

		static void Click(Form _Form, string _SetupCosts, string _jBeamWeight, string _kBeamWeight, string _UnitMetalCost, string _Demand)
		{
			_Form.Controls.Find("txtSetupCosts", true)[0].Text = _SetupCosts;
			_Form.Controls.Find("txtjBeamWeight", true)[0].Text = _jBeamWeight;
			_Form.Controls.Find("txtkBeamWeight", true)[0].Text = _kBeamWeight;
			_Form.Controls.Find("txtUnitMetalCost", true)[0].Text = _UnitMetalCost;
			_Form.Controls.Find("txtDemand", true)[0].Text = _Demand;
			((Button)_Form.Controls.Find("btnCalculate", true)[0]).PerformClick();
		}

		static void WaitForCalculate(Form _Form, int _Seconds)
		{
			Stopwatch _Watch = Stopwatch.StartNew();
			// DoEvents lets queued messages run so results reach the labels; after _Seconds the
			// loop stops and the following assert fails.
			while (Text(_Form, "btnCalculate") != "Calculate" && _Watch.Elapsed.TotalSeconds < _Seconds)
				Application.DoEvents();
			Assert.Equal("Calculate", Text(_Form, "btnCalculate"));
		}

		static void AssertResult(Form _Form, string _jProduction, string _kProduction, string _Cost)
		{
			Assert.Equal(_jProduction, Text(_Form, "lbltxtjProduction"));
			Assert.Equal(_kProduction, Text(_Form, "lbltxtkProduction"));
			Assert.Equal(_Cost, Text(_Form, "lbltxtCost"));
		}

		/// <summary>
		/// Both cases use k weight 3, unit cost 1 and demand 300, and they expect all 300 units on
		/// k beams; only the setup cost and j weight change.
		/// </summary>
		[Theory]
		[InlineData("1000", "2", "$1200")]
		[InlineData("100", "3", "$900")] // equal beam weights
		public void BelowThresholdProducesOnlyKBeams(string _SetupCosts, string _jBeamWeight, string _Cost)
		{
			using (Form _Form = Show())
			{
				Click(_Form, _SetupCosts, _jBeamWeight, "3", "1", "300");
				WaitForCalculate(_Form, 10);
				AssertResult(_Form, "0", "300", _Cost);
			}
		}

		[Fact]
		public void SearchStaysWithinTheDemand()
		{
			using (Form _Form = Show())
			{
				Click(_Form, "100", "2", "3", "1", "300");
				// Right after the click, the button reads "Cancel" while the run is going.
				Assert.Equal("Cancel", Text(_Form, "btnCalculate"));
				WaitForCalculate(_Form, 30);
				AssertResult(_Form, "300", "0", "700");
			}
		}

		[Fact]
		public void CancelStopsTheSearchAndShowsNoResult()
		{
			using (Form _Form = Show())
			{
				Control _ProgressBar = _Form.Controls.Find("prgBar", true)[0];
				// A demand of 2000000000 keeps the run going long enough for the second click to
				// land on Cancel.
				Click(_Form, "1", "2", "3", "1", "2000000000");
				Assert.Equal("Cancel", Text(_Form, "btnCalculate"));
				Assert.True(_ProgressBar.Visible);
				((Button)_Form.Controls.Find("btnCalculate", true)[0]).PerformClick();
				WaitForCalculate(_Form, 10);
				Assert.False(_ProgressBar.Visible);
				// An empty label shows that no result was written.
				Assert.Equal("", Text(_Form, "lbltxtjProduction"));
			}
		}

		[Fact]
		public void BadFieldsOpenTheErrorMessageAndShowNoResult()
		{
			using (Form _Form = Show())
			{
				bool _MessageClosed = false;
				// A Windows Forms timer ticks on the UI thread, so it can fire while the message
				// box blocks Click; any form other than the test form is taken as that box and
				// closed.
				System.Windows.Forms.Timer _Timer = new System.Windows.Forms.Timer { Interval = 200 };
				_Timer.Tick += (_Sender, _Args) =>
				{
					foreach (Form _Open in Application.OpenForms)
						if (_Open != _Form) { _MessageClosed = true; _Timer.Stop(); _Open.Close(); break; }
				};
				_Timer.Start();
				Click(_Form, "", "2", "x", "1", "300");
				_Timer.Dispose();
				// True only if another form opened during the click.
				Assert.True(_MessageClosed);
				AssertResult(_Form, "", "", "");
			}
		}
	}
}
