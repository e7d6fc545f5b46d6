/*
 * Splits a demand for J beams between J and K production at the lowest computed cost. A click
 * parses the five inputs into fields that the worker thread reads, then either answers from a
 * threshold test or starts a background search. A second click cancels the search. The search
 * scans J counts with a coarse step, then rescans narrower windows with finer steps down to one.
 * The completion handler then shows the result.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace ProductionManager
{
	public partial class ProductionManager : Form
	{
		decimal _SetupCost;
		decimal _jBeamWeight;
		decimal _kBeamWeight;
		decimal _UnitMetalCost;
		int _Demand;
		/// <summary>
		/// Step sizes in ascending order. The search starts at one index and moves down one per
		/// pass, ending with step 1.
		/// </summary>
		int[] _IterativeSteps = { 1, 5, 10, 20, 50, 100, 500, 1000 };
		int _FirstStepIndex;

		public ProductionManager()
		{
			InitializeComponent();
		}

		private void btnCalculate_Click(object sender, EventArgs e)
		{
			// The button text doubles as run state: while a search runs it reads Cancel, so a
			// click requests cancellation instead.
			if (btnCalculate.Text == "Calculate")
			{
				bool _AnyErrorsInParse = false;
				StringBuilder errorMesssage = new StringBuilder();
				errorMesssage.AppendLine("The following errors have occured:");
				errorMesssage.AppendLine();

				#region Parse Input

				// Each input is parsed on its own, so every bad field adds its own line to one
				// message.
				try { _SetupCost = Decimal.Parse(txtSetupCosts.Text); }
				catch { _AnyErrorsInParse = true; errorMesssage.AppendLine("Setup Cost must be a valid decimal."); }

				try { _jBeamWeight = Decimal.Parse(txtjBeamWeight.Text); }
				catch { _AnyErrorsInParse = true; errorMesssage.AppendLine("(J) Beam Weight must be a valid decimal."); }

				try { _kBeamWeight = Decimal.Parse(txtkBeamWeight.Text); }
				catch { _AnyErrorsInParse = true; errorMesssage.AppendLine("(K) Beam Weight must be a valid decimal."); }

				try { _UnitMetalCost = Decimal.Parse(txtUnitMetalCost.Text); }
				catch { _AnyErrorsInParse = true; errorMesssage.AppendLine("Unit Metal Cost must be a valid decimal."); }

				try { _Demand = Int32.Parse(txtDemand.Text); }
				catch { _AnyErrorsInParse = true; errorMesssage.AppendLine("Demand must be a valid integer."); }

				#endregion

				if (_AnyErrorsInParse)
					MessageBox.Show(errorMesssage.ToString());
				else
				{
					// Threshold test: below this demand, producing only K beams is cheaper than
					// paying the setup cost, so the search is skipped.
					if (_Demand * (2 * _UnitMetalCost) * (_kBeamWeight - _jBeamWeight) < _SetupCost)
					{
						lbltxtkProduction.Text = _Demand.ToString();
						lbltxtjProduction.Text = "0";
						lbltxtCost.Text = "$" + Convert.ToString(_Demand * _UnitMetalCost * (2 * _kBeamWeight - _jBeamWeight));
					}
					else
					{
						btnCalculate.Text = "Cancel";
						prgBar.Visible = true;
						// The worker reads the parsed fields, so they must be set before this
						// call.
						bgWorker.RunWorkerAsync();
					}
				}
			}
			else
				bgWorker.CancelAsync();
		}

		private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			BackgroundWorker worker = sender as BackgroundWorker;
			// Picks the step one below the first that leaves fewer than 20 steps over the demand.
			// For demand 300, step 20 gives 15, so the first pass uses step 10.
			for (int i = 0; i < _IterativeSteps.Length; i++) { if ((_Demand / _IterativeSteps[i]) < 20) { _FirstStepIndex = Math.Max(i - 1, 0); break; } }
			e.Result = OptimizedProduction(_Demand, 0, _FirstStepIndex, 0, 9999999999999999);
			// A cancelled search still returns a value, and setting Cancel makes the completion
			// handler discard it.
			e.Cancel = worker.CancellationPending;
		}

		private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			btnCalculate.Text = "Calculate";
			prgBar.Visible = false;
			if (e.Error != null)
				MessageBox.Show(e.Error.Message);
			if (e.Cancelled || e.Error != null)
				return;
			lbltxtjProduction.Text = e.Result.ToString();
			lbltxtkProduction.Text = Convert.ToString(_Demand - Convert.ToInt32(e.Result));
			// The search always adds the setup cost, but here it is charged only when some J beams
			// are made.
			lbltxtCost.Text = Convert.ToString(((Convert.ToInt32(e.Result) == 0) ? 0 : _SetupCost) + (_UnitMetalCost * _jBeamWeight * Convert.ToInt32(e.Result)) + (_UnitMetalCost * (2 * _kBeamWeight - _jBeamWeight) * (_Demand - Convert.ToInt32(e.Result))));
		}

		private int OptimizedProduction(int _UpperBoundJ, int _LowerBoundJ, int _IterativeStepIndex, int _OptimumJ, decimal _LowestCost)
		{
			int _jProduction = _LowerBoundJ;
			decimal _CurrentCost;

			for (; _jProduction <= _UpperBoundJ && !bgWorker.CancellationPending; _jProduction += _IterativeSteps[_IterativeStepIndex])
			{
				_CurrentCost = _SetupCost + (_UnitMetalCost * _jBeamWeight * _jProduction) + (_UnitMetalCost * (2 * _kBeamWeight - _jBeamWeight) * (_Demand - _jProduction));
				// The strict comparison keeps the smallest J among equal costs.
				if (_CurrentCost < _LowestCost) { _LowestCost = _CurrentCost; _OptimumJ = _jProduction; }
			}

			// The next pass rescans one current step either side of the best J, clamped to the
			// range 0 to demand.
			_LowerBoundJ = Math.Max(_OptimumJ - _IterativeSteps[_IterativeStepIndex], 0);
			_UpperBoundJ = Math.Min(_OptimumJ + _IterativeSteps[_IterativeStepIndex], _Demand);
			_IterativeStepIndex--;

			if (_IterativeStepIndex < 0)
				return _OptimumJ;
			else
				return OptimizedProduction(_UpperBoundJ, _LowerBoundJ, _IterativeStepIndex, _OptimumJ, _LowestCost);
		}
	}
}
