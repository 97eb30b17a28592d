/*
 * Wraps the tables of the shared dataset DataHandler.dsVGHG in small classes that either load one
 * row's text fields into typed fields or add and remove result rows. Most values are stored as
 * strings and parsed with Double.Parse or int.Parse, which use the current culture and throw on
 * empty text unless the code checks for it first. Several arrays are one-based, with element 0
 * unused or a placeholder. The per-year arrays in VehicleUse, Refrigerant and Economics take their
 * length from the VehicleUse table's row count. Most load methods that find no row leave the
 * object's fields as they were.
 */
using System;
using System.Collections;
using System.Data;

namespace DataAccess
{
	#region VehicleUse
	/// <summary>
	/// Computes survival-weighted miles per year for cars and trucks from every VehicleUse row;
	/// Reporter uses the totals as weights when combining car and truck results.
	/// </summary>
	public class VehicleUse
	{
		private double[] _carVMT;
		private double[] _truckVMT;
		private double _totCarVMT;
		private double _totTruckVMT;

		public VehicleUse()
		{
			VGHGDS vghgDS = DataHandler.dsVGHG;

			VGHGDS.VehicleUseRow[] rows =
				(VGHGDS.VehicleUseRow[]) vghgDS.VehicleUse.Select();

			// One-based arrays: element k holds row k's miles times its survival fraction, and
			// element 0 stays 0. An empty field counts as 0, so a row with no survival value adds
			// nothing. Example: 15,000 miles at 1.0 and 14,000 at 0.98 give 15,000 and 13,720.
			_carVMT = new double[rows.Length + 1];
			_truckVMT = new double[rows.Length + 1];

			int i = 1;
			foreach (VGHGDS.VehicleUseRow row in rows)
			{
				double carMiles = 0, carSurvival = 0, truckMiles = 0, truckSurvival = 0;
				// A null row does not advance i, which leaves a trailing zero element.
				if (row != null)
				{
					if (!String.IsNullOrEmpty(row.CarVMT)) carMiles = Double.Parse(row.CarVMT);
					if (!String.IsNullOrEmpty(row.TruckVMT)) truckMiles = Double.Parse(row.TruckVMT);
					if (!String.IsNullOrEmpty(row.CarSVR)) carSurvival = Double.Parse(row.CarSVR);
					if (!String.IsNullOrEmpty(row.TruckSVR)) truckSurvival = Double.Parse(row.TruckSVR);
					_carVMT[i] = carMiles * carSurvival;
					_truckVMT[i] = truckMiles * truckSurvival;
					i = i + 1;
				}
			}

			// Totals run from element 1, so the example above totals 28,720. They are computed
			// only here, so assigning carVMT or truckVMT later does not change totCarVMT or
			// totTruckVMT.
			_totCarVMT = 0;
			i = 1;
			while (i < _carVMT.Length)
			{
				_totCarVMT += _carVMT[i];
				i++;
			}

			_totTruckVMT = 0;
			i = 1;
			while (i < _truckVMT.Length)
			{
				_totTruckVMT += _truckVMT[i];
				i++;
			}
		}

		#region public getters and setters
		public double[] carVMT
		{
			get
			{
				return _carVMT;
			}
			set
			{
				_carVMT = value;
			}
		}

		public double[] truckVMT
		{
			get
			{
				return _truckVMT;
			}
			set
			{
				_truckVMT = value;
			}
		}

		public double totCarVMT
		{
			get
			{
				return _totCarVMT;
			}
		}

		public double totTruckVMT
		{
			get
			{
				return _totTruckVMT;
			}
		}

		#endregion
	}
	#endregion

	#region StepResult
	/// <summary>
	/// Adds or removes one StepResult row per step. The step's own values are properties that must
	/// be set before Add, while scenario, manufacturer, cycle, fleet type and the manufacturer
	/// averages are passed in.
	/// </summary>
	public class StepResult
	{
		private string _fleetType;
		private double _target;

        private int _step;
        private int _indexNo;
		private double _Co2o;
		private double _ECo;

		private int _techPackNo;
		private double _techPackSales;
		private double _techPackCost;

		private double _Co2n;
		private double _ECn;

		public StepResult()
		{
		}

        /// <summary>
        /// Finds the scenario row by ID to link the new row to it; if none matches, scenarioRows[0]
        /// throws. Every value is written as text: CO2 with two decimals, the EC fields with four,
        /// and sales and costs rounded to whole numbers.
        /// </summary>
        public void Add(int scenarioID, string mfr, int cycle, string fleetType, double target, 
            double carCo2avg, double trkCo2avg, double mfrCo2avg, double mfrTotTechCost)
        {
            string rowFilter = "[ID]= '" + scenarioID + "'";
            VGHGDS.ScenarioRow[] scenarioRows = (VGHGDS.ScenarioRow[])DataHandler.dsVGHG.Scenario.Select(rowFilter);

            VGHGDS.ScenarioRow scenarioRow = scenarioRows[0];
     
            DataHandler.dsVGHG.StepResult.AddStepResultRow(
			    scenarioRow, mfr, cycle.ToString(), fleetType, target.ToString(), 
			    step.ToString(), indexNo.ToString(), Co2o.ToString(".00"), ECo.ToString(".0000"),
                techPackNo.ToString(), techPackSales.ToString("0"), techPackCost.ToString("0"), 
                Co2n.ToString(".00"), ECn.ToString(".0000"), carCo2avg.ToString(".00"),
                trkCo2avg.ToString(".00"), mfrCo2avg.ToString(".00"), mfrTotTechCost.ToString("0"));
        }

		/// <summary>
		/// Removes only the first row matching manufacturer, cycle, fleet type and step; any
		/// further matches remain, and no match does nothing.
		/// </summary>
		public void Remove(string mfr, int cycle, string fleetType, int step)
		{
			string rowFilter = "[Manufacturer] = '" + mfr + "' And [Cycle] = '" + cycle +
				"' And [FleetType] = '" + fleetType + "' And [Step] = '" + step + "'";

			VGHGDS.StepResultRow[] sr = (VGHGDS.StepResultRow[]) DataHandler.dsVGHG.StepResult.Select(rowFilter);
            VGHGDS.StepResultRow row = sr.Length > 0 ? sr[0] : null;
			if (row != null)
			{
                DataHandler.dsVGHG.StepResult.RemoveStepResultRow(row);
			}
		}

		#region public getters and setters
		public string fleetType
		{
			get
			{
				return _fleetType;
			}
			set
			{
				_fleetType = value;
			}
		}

		public double target
		{
			get
			{
				return _target;
			}
			set
			{
				_target = value;
			}
		}

		public int step
		{
			get
			{
				return _step;
			}
			set
			{
				_step = value;
			}
		}

        public int indexNo
        {
            get
            {
                return _indexNo;
            }
            set
            {
                _indexNo = value;
            }
        }

		public double Co2o
		{
			get
			{
				return _Co2o;
			}
			set
			{
				_Co2o = value;
			}
		}

		public double ECo
		{
			get
			{
				return _ECo;
			}
			set
			{
				_ECo = value;
			}
		}

		public int techPackNo
		{
			get
			{
				return _techPackNo;
			}
			set
			{
				_techPackNo = value;
			}
		}

		public double techPackSales
		{
			get
			{
				return _techPackSales;
			}
			set
			{
				_techPackSales = value;
			}
		}

		public double techPackCost
		{
			get
			{
				return _techPackCost;
			}
			set
			{
				_techPackCost = value;
			}
		}

		public double Co2n
		{
			get
			{
				return _Co2n;
			}
			set
			{
				_Co2n = value;
			}
		}

		public double ECn
		{
			get
			{
				return _ECn;
			}
			set
			{
				_ECn = value;
			}
		}
		#endregion
	}

	#endregion

	public class InvalidFileException : ApplicationException
	{
		public InvalidFileException(string msg)
			: base(msg)
		{
		}
	}

	#region Target
	/// <summary>
	/// Holds the car and truck coefficients A to E for one scenario and cycle.
	/// </summary>
	public class Target
	{
		private int _scenarioID;
		private double _carA;
		private double _carB;
		private double _carC;
		private double _carD;
		private double _carE;
		private double _trkA;
		private double _trkB;
		private double _trkC;
		private double _trkD;
		private double _trkE;

		public Target()
		{
		}

		/// <summary>
		/// Looks up the row by the composite key of scenario ID as text and cycle number. If there
		/// is no such row, every field keeps its previous value, which is zero on a new object.
		/// </summary>
		public void GetForScenarioAndCycle(int scenarioID, int cy)
		{
			VGHGDS vghgDS = DataHandler.dsVGHG;

			VGHGDS.TargetRow targetRow = vghgDS.Target.FindByScenarioIDCycle(scenarioID.ToString(), cy);

			if (targetRow != null)
			{
				_scenarioID = scenarioID;
				_carA = targetRow.CarA;
				_carB = targetRow.CarB;
				_carC = targetRow.CarC;
				_carD = targetRow.CarD;
				_carE = targetRow.CarE;
				_trkA = targetRow.TrkA;
				_trkB = targetRow.TrkB;
				_trkC = targetRow.TrkC;
				_trkD = targetRow.TrkD;
				_trkE = targetRow.TrkE;
			}

		}


		#region public getters and setters
		public int scenarioID
		{
			get
			{
				return _scenarioID;
			}
		}

		public double carA
		{
			get
			{
				return _carA;
			}
		}

		public double carB
		{
			get
			{
				return _carB;
			}
		}

		public double carC
		{
			get
			{
				return _carC;
			}
		}

		public double carD
		{
			get
			{
				return _carD;
			}
		}

		public double carE
		{
			get
			{
				return _carE;
			}
		}

		public double trkA
		{
			get
			{
				return _trkA;
			}
		}

		public double trkB
		{
			get
			{
				return _trkB;
			}
		}

		public double trkC
		{
			get
			{
				return _trkC;
			}
		}

		public double trkD
		{
			get
			{
				return _trkD;
			}
		}

		public double trkE
		{
			get
			{
				return _trkE;
			}
		}

		#endregion
	}
	#endregion

	#region Scenario
	/// <summary>
	/// Loads one scenario's settings, lists scenario IDs and manufacturers, and sums vehicle sales
	/// for a cycle.
	/// </summary>
	public class Scenario
	{
		private int _id;
		private string _name;
		private string _baseYear;
		private int _TARFoption;
		private string _targetType;
		private int _targetFuncType;
		private int _fleetType;
		private int _cycles;
		private double _tradeLimit;

		private string _marketFile;
		private string _techFile;
		private string _fuelFile;
		private string _referFile;
		private string _scenarioFile;

		private string _appVersion;
		private string _userName;
		private string _runDate;

		private string[] _Manufacturers;

		private double[] _carCycleSales;
		private double[] _truckCycleSales;

		public Scenario()
		{
			_carCycleSales = new double[9];
			_truckCycleSales = new double[9];
		}

		/// <summary>
		/// Fills the fields from the row with this ID; if there is none, nothing changes.
		/// TarfOption, TargetFunType and Cycles are parsed without a check, so an empty one throws,
		/// while an empty FleetTypes or TradeLimit becomes 0. A fleet type of 0 matches neither
		/// FleetType value, so Reporter.StoreCycleResults handles it as a single fleet.
		/// </summary>
		public void GetById(int Id)
		{
			VGHGDS vghgDS = DataHandler.dsVGHG;

			VGHGDS.ScenarioRow scenarioRow = vghgDS.Scenario.FindByID(Id.ToString());
			if (scenarioRow != null)
			{
				_id = Id;
				_name = scenarioRow.Name;
				_baseYear = scenarioRow.BaseYear;
				_targetType = scenarioRow.TargetType;
				_TARFoption = int.Parse(scenarioRow.TarfOption);
				_targetFuncType = int.Parse(scenarioRow.TargetFunType);
				if (!String.IsNullOrEmpty(scenarioRow.FleetTypes))
					_fleetType = int.Parse(scenarioRow.FleetTypes);
				else
					_fleetType = 0;
				_cycles = int.Parse(scenarioRow.Cycles);
				if (!String.IsNullOrEmpty(scenarioRow.TradeLimit))
					_tradeLimit = Double.Parse(scenarioRow.TradeLimit);
				else
					_tradeLimit = 0;

				_marketFile = scenarioRow.MarketFile;
				_techFile = scenarioRow.TechFile;
				_fuelFile = scenarioRow.FuelFile;
				_referFile = scenarioRow.ReferFile;
				_scenarioFile = scenarioRow.ScenarioFile;

				_appVersion = scenarioRow.AppVersion;
				_userName = scenarioRow.UserName;
				_runDate = scenarioRow.RunDate;
			}
		}

		/// <summary>
		/// Returns the IDs in a one-based array: element 0 is 0 and element n is the nth ID in sort
		/// order, so the array is one longer than the row count.
		/// </summary>
		public int[] GetIDs()
		{
			VGHGDS vghgDS = DataHandler.dsVGHG;

			//-- if no sort column is specified in the Select() then the collection of rows that is 
			//-- returned is for that matter, a random order.

			string sortColumn = "ID ASC";
			VGHGDS.ScenarioRow[] rows =
				(VGHGDS.ScenarioRow[]) vghgDS.Scenario.Select("", sortColumn);

			int[] ids = new int[rows.Length + 1];

			int n = 1;
			foreach (VGHGDS.ScenarioRow row in rows)
			{
				if (row != null)
				{
					ids[n] = int.Parse(row.ID);
					n = n + 1;
				}
			}

			return ids;
		}

		#region Vehicle
		/// <summary>
		/// Sums one cycle's annual sales over the scenario's vehicles. Cycles 1 to 4 are parsed
		/// without a check and throw on empty text, and cycles 5 to 8 treat empty as 0. Any other
		/// cycle adds nothing, so the method returns 0.
		/// </summary>
		public double GetCycleSalesByFleetType(int ScenarioID, string fleetType, int cy)
		{
			double cySales = 0;

			VGHGDS dbds = DataHandler.dsVGHG;

			string rowFilter = "[ScenarioID]= '" + ScenarioID + "' ";
			// "A" stands for every fleet type, as in Manufacturer.GetVehicleIDs and
			// Reporter.StoreCycleResults, so no fleet condition is added.
			if (fleetType != "A")
			{
				rowFilter = rowFilter + "And [fleetType]= '" + fleetType + "'";
			}
			VGHGDS.VehicleRow[] rows = (VGHGDS.VehicleRow[])dbds.Vehicle.Select(rowFilter);
			foreach (VGHGDS.VehicleRow row in rows)
			{
				double sales = 0;
				if (row != null)
				{
					switch (cy)
					{
						case 1:
							sales = Double.Parse(row.AnnualSalesCycle1);
							break;
						case 2:
							sales = Double.Parse(row.AnnualSalesCycle2);
							break;
						case 3:
							sales = Double.Parse(row.AnnualSalesCycle3);
							break;
						case 4:
							sales = Double.Parse(row.AnnualSalesCycle4);
							break;
						case 5:
							if (!String.IsNullOrEmpty(row.AnnualSalesCycle5)) 
                                sales = Double.Parse(row.AnnualSalesCycle5);
							break;
						case 6:
							if (!String.IsNullOrEmpty(row.AnnualSalesCycle6)) 
                                sales = Double.Parse(row.AnnualSalesCycle6);
							break;
						case 7:
							if (!String.IsNullOrEmpty(row.AnnualSalesCycle7)) 
                                sales = Double.Parse(row.AnnualSalesCycle7);
							break;
						case 8:
							if (!String.IsNullOrEmpty(row.AnnualSalesCycle8)) 
                                sales = Double.Parse(row.AnnualSalesCycle8);
							break;
					}
					cySales += sales;
				}
			}
			return cySales;
		}
		#endregion

		/// <summary>
		/// Returns the scenario's distinct manufacturer names in ascending order after a blank
		/// entry at index 0, so names sit at 1 onward like Reporter's manufacturer slots. It also
		/// stores the array in Manufacturers. Example: rows for A, A and B give "", "A", "B".
		/// </summary>
		public System.Array GetManufacturers(int ScenarioID)
		{
			VGHGDS dbds = DataHandler.dsVGHG;
			string rowFilter = "[ScenarioID]= '" + ScenarioID + "'";
			string sortColumn = "[Manufacturer] ASC";

			VGHGDS.VehicleRow[] rows =
				(VGHGDS.VehicleRow[])dbds.Vehicle.Select(rowFilter, sortColumn);

			ArrayList al = new ArrayList();

			al.Add("");

			for (int i = 0; i < rows.Length; i++)
			{
				string mn = rows[i].Manufacturer;
				if (!al.Contains(mn))
				{
					al.Add(mn);
				}
			}
			_Manufacturers = (string[])al.ToArray(typeof(string));
			return _Manufacturers;
		}
		#region public getters and setters
		public int id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		public string name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public string baseYear
		{
			get
			{
				return _baseYear;
			}
			set
			{
				_baseYear = value;
			}
		}

		public int TARFoption
		{
			get
			{
				return _TARFoption;
			}
			set
			{
				_TARFoption = value;
			}
		}

		public string targetType
		{
			get
			{
				return _targetType;
			}
			set
			{
				_targetType = value;
			}
		}

		public int targetFunType
		{
			get
			{
				return _targetFuncType;
			}
			set
			{
				_targetFuncType = value;
			}
		}

		public int fleetType
		{
			get
			{
				return _fleetType;
			}
			set
			{
				_fleetType = value;
			}
		}

		public int cycles
		{
			get
			{
				return _cycles;
			}
			set
			{
				_cycles = value;
			}
		}

		public double tradeLimit
		{
			get
			{
				return _tradeLimit;
			}
			set
			{
				_tradeLimit = value;
			}
		}

		public string marketFile
		{
			get
			{
				return _marketFile;
			}
		}

		public string techFile
		{
			get
			{
				return _techFile;
			}
		}

		public string fuelFile
		{
			get
			{
				return _fuelFile;
			}
		}

		public string referFile
		{
			get
			{
				return _referFile;
			}
		}

		public string scenarioFile
		{
			get
			{
				return _scenarioFile;
			}
		}

		public string appVersion
		{
			get
			{
				return _appVersion;
			}
			set
			{
				_appVersion = value;
			}
		}

		public string userName
		{
			get
			{
				return _userName;
			}
			set
			{
				_userName = value;
			}
		}

		public string runDate
		{
			get
			{
				return _runDate;
			}
			set
			{
				_runDate = value;
			}
		}

		public string[] Manufacturers
		{
			get
			{
				return _Manufacturers;
			}
			set
			{
				_Manufacturers = value;
			}
		}

		#endregion
	}
	#endregion

	#region TechPack
	/// <summary>
	/// Reads technology packages from the TechPack table, where Cycle is numeric and typeNo and
	/// packNo are held as text.
	/// </summary>
	public class TechPack
	{
		private int _cycle;
		private int _typeNo;
		private int _packNo;
		private string _packDesc;
		private string _packAbbr;
		private double _Cap;
		private double _AIE;
		private double _Cost;
		private string _fuelType;
		private int _techApp;
		private double _ELC;
        private double _refrigEff;
        private string _refrigType;

		/// <summary>
		/// Counts the packages defined for this cycle and vehicle type; the type number is quoted
		/// because its column holds text.
		/// </summary>
		public int GetPackCountForCycleAndTypeNo(int cy, int typeNo)
		{
			VGHGDS vghgDS = DataHandler.dsVGHG;

			string rowFilter = "[Cycle]= " + cy + " And [typeNo]= '" + typeNo.ToString() + "'";

			VGHGDS.TechPackRow[] rows = (VGHGDS.TechPackRow[])vghgDS.TechPack.Select(rowFilter);

			return rows.Length;
		}

		/// <summary>
		/// Counts the distinct fuel types among this cycle's packages; the result equals the length
		/// of GetFuelTypesForCycle's array for the same cycle.
		/// </summary>
		public int GetFuelCountForCycle(int cy)
		{
			VGHGDS vghgDS = DataHandler.dsVGHG;

			string rowFilter = "[Cycle]= " + cy;

			VGHGDS.TechPackRow[] rows = (VGHGDS.TechPackRow[])vghgDS.TechPack.Select(rowFilter);

			ArrayList al = new ArrayList();
			for (int i = 0; i < rows.Length; i++)
			{
				string ft = rows[i].FuelType;
				if (!al.Contains(ft))
				{
					al.Add(ft);
				}
			}
			return al.Count;
		}

		/// <summary>
		/// Returns each distinct fuel type once, in the order the rows come back from Select.
		/// </summary>
		public System.Array GetFuelTypesForCycle(int cy)
		{
			VGHGDS vghgDS = DataHandler.dsVGHG;

			string rowFilter = "[Cycle]= " + cy;

			VGHGDS.TechPackRow[] rows = (VGHGDS.TechPackRow[])vghgDS.TechPack.Select(rowFilter);

			ArrayList al = new ArrayList();
			for (int i = 0; i < rows.Length; i++)
			{
				string ft = rows[i].FuelType;
				if (!al.Contains(ft))
				{
					al.Add(ft);
				}
			}
			string[] fuelTypes = (string[])al.ToArray(typeof(string));
			return fuelTypes;
		}

		/// <summary>
		/// Loads one package by cycle, type and pack number; if none matches, the fields keep their
		/// values. Every numeric field is parsed without an empty check, so a blank cell throws.
		/// </summary>
		public void GetForCycleAndTypeNoAndPackNo(int cy, int typeNo, int packNo)
		{
			VGHGDS vghgDS = DataHandler.dsVGHG;

			VGHGDS.TechPackRow techPackRow =
				vghgDS.TechPack.FindByCycletypeNopackNo(cy, typeNo.ToString(), packNo.ToString());

			if (techPackRow != null)
			{
				_cycle = techPackRow.Cycle;
				_typeNo = int.Parse(techPackRow.typeNo);
				_packNo = int.Parse(techPackRow.packNo);
				_packDesc = techPackRow.packDesc;
				_packAbbr = techPackRow.packAbbr;
				_Cap = double.Parse(techPackRow.Cap);
				_AIE = double.Parse(techPackRow.AIE);
				_Cost = double.Parse(techPackRow.Cost);
				_fuelType = techPackRow.FuelType;
				_techApp = int.Parse(techPackRow.TechApp);
				_ELC = double.Parse(techPackRow.ELConv);
				_refrigEff = double.Parse(techPackRow.RefrigEff);
				_refrigType = techPackRow.RefrigType;
			}
		}

		#region public getters and setters
		public int cycle
		{
			get
			{
				return _cycle;
			}
		}

		public int typeNo
		{
			get
			{
				return _typeNo;
			}
		}

		public int packNo
		{
			get
			{
				return _packNo;
			}
		}

		public string packDesc
		{
			get
			{
				return _packDesc;
			}
		}

		public string packAbbr
		{
			get
			{
				return _packAbbr;
			}
		}

		/// <summary>
		/// Cap and fuelType are the only settable fields, so a loaded package can be changed in
		/// memory without touching the table.
		/// </summary>
		public double Cap
		{
			get
			{
				return _Cap;
			}
			set
			{
				_Cap = value;
			}
		}

		public double AIE
		{
			get
			{
				return _AIE;
			}
		}

		public double Cost
		{
			get
			{
				return _Cost;
			}
		}

		public string fuelType
		{
			get
			{
				return _fuelType;
			}
			set
			{
				_fuelType = value;
			}
		}

		public int techApp
		{
			get
			{
				return _techApp;
			}
		}

		public double ELC
		{
			get
			{
				return _ELC;
			}
		}

		public double refrigEff
		{
			get
			{
				return _refrigEff;
			}
		}

		public string refrigType
		{
			get
			{
				return _refrigType;
			}
		}
		#endregion
	}
	#endregion

	#region CycleResult
	public class CycleResult
	{
		private int _cycle;
		private string _fleetType;
		private double _carcySales;
		private double _trkcySales;
		private double _cmbcySales;
		private double _carcyTotTechCost;
		private double _trkcyTotTechCost;
		private double _cmbcyTotTechCost;
		private double _carcyTechCost;
		private double _trkcyTechCost;
		private double _cmbcyTechCost;

		private double _carcyCo2trg;
		private double _trkcyCo2trg;
		private double _cmbcyCo2trg;
		private double _carcyCo2avg;
		private double _trkcyCo2avg;
		private double _cmbcyCo2avg;
		private double _carcykWhMiavg;
		private double _trkcykWhMiavg;
		private double _cmbcykWhMiavg;

		public CycleResult()
		{
		}

		/// <summary>
		/// Links the row to the first scenario row with this ID, throwing if there is none. The
		/// numeric values are stored as they are, unlike StepResult.Add, which writes text.
		/// </summary>
		public void Add(int scenarioID, string mfr, int cycle, string fleetType, 
			double CarcySales, double TrkcySales, double CmbcySales,
			double CarcyTotTechCost, double TrkcyTotTechCost, double CmbcyTotTechCost,
			double CarcyTechCost, double TrkcyTechCost, double CmbcyTechCost, 
			double CarcyCo2trg, double TrkcyCo2trg, double CmbcyCo2trg,
			double CarcyCo2avg, double TrkcyCo2avg, double CmbcyCo2avg,
			double CarcykWhMiavg, double TrkcykWhMiavg, double CmbcykWhMiavg)
		{
			string rowFilter = "[ID]= '" + scenarioID + "'";
			VGHGDS.ScenarioRow[] scenarioRows = (VGHGDS.ScenarioRow[])DataHandler.dsVGHG.Scenario.Select(rowFilter);

			VGHGDS.ScenarioRow scenarioRow = scenarioRows[0];
			
			DataHandler.dsVGHG.CycleResult.AddCycleResultRow(
				scenarioRow, mfr, cycle.ToString(), fleetType,
				CarcySales, TrkcySales, CmbcySales,
				CarcyTotTechCost, TrkcyTotTechCost, CmbcyTotTechCost,
				CarcyTechCost, TrkcyTechCost, CmbcyTechCost,
				CarcyCo2trg, TrkcyCo2trg, CmbcyCo2trg,
				CarcyCo2avg, TrkcyCo2avg, CmbcyCo2avg,
				CarcykWhMiavg, TrkcykWhMiavg, CmbcykWhMiavg);
		}

		/// <summary>
		/// Removes the first row matching manufacturer, cycle and fleet type; if nothing matches,
		/// nothing happens.
		/// </summary>
		public void Remove(string mfr, int cycle, string fleetType, int step)
		{
			string rowFilter = "[Manufacturer] = '" + mfr + "' And [Cycle] = '" + cycle +
				"' And [FleetType] = '" + fleetType + "'";

			VGHGDS.CycleResultRow[] sr = (VGHGDS.CycleResultRow[])DataHandler.dsVGHG.CycleResult.Select(rowFilter);
			VGHGDS.CycleResultRow row = sr.Length > 0 ? sr[0] : null;
			if (row != null)
			{
				DataHandler.dsVGHG.CycleResult.RemoveCycleResultRow(row);
			}
		}

		public int cycle
		{
			get
			{
				return _cycle;
			}
			set
			{
				_cycle = value;
			}
		}

		public string fleetType
		{
			get
			{
				return _fleetType;
			}
			set
			{
				_fleetType = value;
			}
		}

		public double carcySales
		{
			get
			{
				return _carcySales;
			}
			set
			{
				_carcySales = value;
			}
		}

		public double trkcySales
		{
			get
			{
				return _trkcySales;
			}
			set
			{
				_trkcySales = value;
			}
		}

		public double cmbcySales
		{
			get
			{
				return _cmbcySales;
			}
			set
			{
				_cmbcySales = value;
			}
		}

		public double carcyTotTechCost
		{
			get
			{
				return _carcyTotTechCost;
			}
			set
			{
				_carcyTotTechCost = value;
			}
		}

		public double trkcyTotTechCost
		{
			get
			{
				return _trkcyTotTechCost;
			}
			set
			{
				_trkcyTotTechCost = value;
			}
		}

		public double cmbcyTotTechCost
		{
			get
			{
				return _cmbcyTotTechCost;
			}
			set
			{
				_cmbcyTotTechCost = value;
			}
		}

		public double carcyTechCost
		{
			get
			{
				return _carcyTechCost;
			}
			set
			{
				_carcyTechCost = value;
			}
		}

		public double trkcyTechCost
		{
			get
			{
				return _trkcyTechCost;
			}
			set
			{
				_trkcyTechCost = value;
			}
		}

		public double cmbcyTechCost
		{
			get
			{
				return _cmbcyTechCost;
			}
			set
			{
				_cmbcyTechCost = value;
			}
		}

		public double carcyCo2trg
		{
			get
			{
				return _carcyCo2trg;
			}
			set
			{
				_carcyCo2trg = value;
			}
		}

		public double trkcyCo2trg
		{
			get
			{
				return _trkcyCo2trg;
			}
			set
			{
				_trkcyCo2trg = value;
			}
		}

		public double cmbcyCo2trg
		{
			get
			{
				return _cmbcyCo2trg;
			}
			set
			{
				_cmbcyCo2trg = value;
			}
		}

		public double carcyCo2avg
		{
			get
			{
				return _carcyCo2avg;
			}
			set
			{
				_carcyCo2avg = value;
			}
		}

		public double trkcyCo2avg
		{
			get
			{
				return _trkcyCo2avg;
			}
			set
			{
				_trkcyCo2avg = value;
			}
		}

		public double cmbcyCo2avg
		{
			get
			{
				return _cmbcyCo2avg;
			}
			set
			{
				_cmbcyCo2avg = value;
			}
		}

		public double carcykWhMiavg
		{
			get
			{
				return _carcykWhMiavg;
			}
			set
			{
				_carcykWhMiavg = value;
			}
		}

		public double trkcykWhMiavg
		{
			get
			{
				return _trkcykWhMiavg;
			}
			set
			{
				_trkcykWhMiavg = value;
			}
		}

		public double cmbcykWhMiavg
		{
			get
			{
				return _cmbcykWhMiavg;
			}
			set
			{
				_cmbcykWhMiavg = value;
			}
		}
	}
	#endregion

	#region Fuel
	/// <summary>
	/// Reads one fuel's densities, CAFE factor and yearly prices from the Fuel table, plus the
	/// number of fuel rows.
	/// </summary>
	public class Fuel
	{
		private int _index;
		private string _type;
		private double _ED;
		private double _CD;
		private double _CAFEEqvx;
		private double[] _price;
		private int _Count;

		public Fuel()
		{
			// The count is taken once, at construction, and does not follow later changes to the
			// table.
			_Count = GetCount();
		}

		/// <summary>
		/// Returns the Index of the first fuel row of this type, or 0 when none matches.
		/// </summary>
		public int GetIndex(string type)
		{
			VGHGDS vghgDS = DataHandler.dsVGHG;

			string rowFilter = "[FuelType]= '" + type + "' ";
			int ftIndex = 0;
			VGHGDS.FuelRow[] rows = (VGHGDS.FuelRow[])vghgDS.Fuel.Select(rowFilter);
			if (rows.Length > 0)
			{
				VGHGDS.FuelRow row = rows[0];
				ftIndex = row.Index;
			}
			return ftIndex;
		}

		/// <summary>
		/// Reverse of GetIndex: returns the fuel type with this Index, or an empty string when none
		/// matches.
		/// </summary>
		public string GetType(int index)
		{
			VGHGDS vghgDS = DataHandler.dsVGHG;

			string rowFilter = "[Index]= " + index;
			string ftType = "";
			VGHGDS.FuelRow[] rows = (VGHGDS.FuelRow[])vghgDS.Fuel.Select(rowFilter);
			if (rows.Length > 0)
			{
				VGHGDS.FuelRow row = rows[0];
				ftType = row.FuelType;
			}
			return ftType;
		}

		public int GetCount()
		{
			VGHGDS vghgDS = DataHandler.dsVGHG;
			VGHGDS.FuelRow[] rows = (VGHGDS.FuelRow[])vghgDS.Fuel.Select();
			return rows.Length;
		}

		/// <summary>
		/// Loads the first row of this type; an unknown type logs an error and leaves every field,
		/// including price, as it was.
		/// </summary>
		public void GetByType(string type)
		{
			VGHGDS vghgDS = DataHandler.dsVGHG;

			string rowFilter = "[FuelType]= '" + type + "' ";
			VGHGDS.FuelRow[] rows = (VGHGDS.FuelRow[])vghgDS.Fuel.Select(rowFilter);
			if (rows.Length > 0)
			{
				VGHGDS.FuelRow row = rows[0];
				_index = row.Index;
				_type = type;
				_ED = Double.Parse(row.EnergyDensity);
				_CD = Double.Parse(row.CarbonDensity);
				_CAFEEqvx = Double.Parse(row.CAFEEquivFactor);
				// Builds a one-based 41-element price array. Element 0 is 0, elements 1 to 20 come
				// from the table, elements 21 to 30 are the year-20 price times 1.005, and
				// elements 31 to 40 are it times 1.01. Example: a year-20 price of 3.00 gives
				// 3.015 and 3.03.
				double priceYears21To30 = Double.Parse(row.PriceYear20) * 1.005;
				double priceYears31To40 = Double.Parse(row.PriceYear20) * 1.01;
				double[] prc =
					{0.0, Double.Parse(row.PriceYear1),Double.Parse(row.PriceYear2),
					 Double.Parse(row.PriceYear3),Double.Parse(row.PriceYear4),
					 Double.Parse(row.PriceYear5),Double.Parse(row.PriceYear6),
					 Double.Parse(row.PriceYear7),Double.Parse(row.PriceYear8),
					 Double.Parse(row.PriceYear9),Double.Parse(row.PriceYear10),
					 Double.Parse(row.PriceYear11),Double.Parse(row.PriceYear12),
					 Double.Parse(row.PriceYear13),Double.Parse(row.PriceYear14),
					 Double.Parse(row.PriceYear15),Double.Parse(row.PriceYear16),
					 Double.Parse(row.PriceYear17),Double.Parse(row.PriceYear18),
					 Double.Parse(row.PriceYear19),Double.Parse(row.PriceYear20),
					 priceYears21To30,priceYears21To30,priceYears21To30,priceYears21To30,priceYears21To30,priceYears21To30,priceYears21To30,priceYears21To30,priceYears21To30,priceYears21To30,
					 priceYears31To40,priceYears31To40,priceYears31To40,priceYears31To40,priceYears31To40,priceYears31To40,priceYears31To40,priceYears31To40,priceYears31To40,priceYears31To40};
				_price = prc;
			}
			else
			{
				Common.TraceLogger.l.TraceError("\r\tERROR: Unrecognized Fuel Type \"" + type.ToString() +
					"\" in GetByType\r");
			}
		}

		#region public getters and setters

		public int index
		{
			get
			{
				return _index;
			}
		}

		public string type
		{
			get
			{
				return _type;
			}
		}

		public double ED
		{
			get
			{
				return _ED;
			}
		}

		public double CD
		{
			get
			{
				return _CD;
			}
		}

		public double CAFEEqvx
		{
			get
			{
				return _CAFEEqvx;
			}
		}

		public double[] price
		{
			get
			{
				return _price;
			}
		}

		public int Count
		{
			get
			{
				return _Count;
			}
		}
		#endregion
	}
	#endregion

	#region Refrigerant
	public class Refrigerant
	{
		private string _type;
		private double _GWP;
		private double[] _xLLY;

		/// <summary>
		/// Builds xLLY one-based from the car survival field of each VehicleUse row, the same
		/// values VehicleUse multiplies by car miles; an empty field leaves 0.
		/// </summary>
		public Refrigerant()
		{
			VGHGDS.VehicleUseRow[] rows = (VGHGDS.VehicleUseRow[])DataHandler.dsVGHG.VehicleUse.Select();

			_xLLY = new double[rows.Length + 1];
			for (int k = 1; k <= rows.Length; k++)
			{
				if (!String.IsNullOrEmpty(rows[k - 1].CarSVR)) _xLLY[k] = Double.Parse(rows[k - 1].CarSVR);
			}
		}

		/// <summary>
		/// Adds a row from the current type and GWP, with GWP stored as text.
		/// </summary>
		public void Add()
		{
			DataHandler.dsVGHG.Refrigerant.Rows.Add(_type, _GWP.ToString());
		}

		/// <summary>
		/// Scans rows in table order and loads the first with this type; if none matches, it logs
		/// an error and keeps the previous values.
		/// </summary>
		public void GetByType(string type)
		{
			foreach (VGHGDS.RefrigerantRow row in DataHandler.dsVGHG.Refrigerant.Rows)
			{
				if (row.Type == type)
				{
					_type = type;
					_GWP = Double.Parse(row.GWP);
					return;
				}
			}
			Common.TraceLogger.l.TraceError("\r\tERROR: Unrecognized Refrigerant Type \"" + type +
				"\" in GetByType\r");
		}

		#region public getters and setters
		public string type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		public double GWP
		{
			get
			{
				return _GWP;
			}
			set
			{
				_GWP = value;
			}
		}

		public double[] xLLY
		{
			get
			{
				return _xLLY;
			}
		}
		#endregion
	}
	#endregion

	#region Economics
	public class Economics
	{
		private double _payback;
		private double _fine;
		private double _gap;
		private double _threshCost;
		private double _lifeCarVMT;
		private double _lifeTrkVMT;
		private double[] _DRx;
		private double[] _DRc;

		public Economics()
		{
		}

		/// <summary>
		/// Loads every row whose scenario ID matches, so with duplicates the last one wins, and
		/// with none the discount arrays stay null. Both arrays are one-based, with one element per
		/// VehicleUse row.
		/// </summary>
		public void GetForScenario(int scenarioID)
		{
			foreach (VGHGDS.EconomicsRow row in DataHandler.dsVGHG.Economics.Rows)
			{
				if (row.ScenarioID == scenarioID.ToString())
				{
					_payback = row.PayPeriod;
					_fine = row.CafeFine;
					_gap = row.Gap;
					_threshCost = row.ThreshCost;
					_lifeCarVMT = row.CarLifeVMT;
					_lifeTrkVMT = row.TrkLifeVMT;

					int years = DataHandler.dsVGHG.VehicleUse.Rows.Count;
					_DRx = new double[years + 1];
					_DRc = new double[years + 1];
					for (int k = 1; k <= years; k++)
					{
						// DRx[k] discounts year k back to year 1, and DRc[k] also grows it by the
						// CO2 rate. Example: a rate of 0.03 gives DRx of 1, 0.9709 and 0.9426 for
						// years 1 to 3; with a CO2 rate of 0.02, DRc[2] is 0.9709 × 1.02 = 0.9903.
						_DRx[k] = 1 / Math.Pow(1 + row.DiscountRate, k - 1);
						_DRc[k] = _DRx[k] * Math.Pow(1 + row.CO2IncrRate, k - 1);
					}
				}
			}
		}

		#region public getters and setters
		public double payback
		{
			get
			{
				return _payback;
			}
		}

		public double fine
		{
			get
			{
				return _fine;
			}
		}

		public double gap
		{
			get
			{
				return _gap;
			}
		}

		public double threshCost
		{
			get
			{
				return _threshCost;
			}
		}

		public double lifeCarVMT
		{
			get
			{
				return _lifeCarVMT;
			}
		}

		public double lifeTrkVMT
		{
			get
			{
				return _lifeTrkVMT;
			}
		}

		public double[] DRx
		{
			get
			{
				return _DRx;
			}
		}

		public double[] DRc
		{
			get
			{
				return _DRc;
			}
		}
		#endregion
	}
	#endregion

	#region Manufacturer
	/// <summary>
	/// Carries one manufacturer's running sales, costs, targets and averages, which Reporter reads,
	/// plus the IDs of its vehicles.
	/// </summary>
	public class Manufacturer
	{
		private string _name;
		private int _scenarioID;
		private double _carSales;
		private double _trkSales;
		private double _TotTechCost;
		private double _carTechCost;
		private double _trkTechCost;
		private double _Co2trg;
		private double _Co2avg;
		private double _kWhMiavg;
		private double _carCo2trg;
		private double _trkCo2trg;
		private double _carLoLimit;
		private double _trkLoLimit;
		/// <summary>
		/// Fixed three-element arrays exposed without setters, so callers write into their
		/// elements; Reporter reads elements 1 and 2.
		/// </summary>
		private double[] _carCo2avg = new double[3];
		private double[] _trkCo2avg = new double[3];
		private double[] _carkWhMiavg = new double[3];
		private double[] _trkkWhMiavg = new double[3];
		private int[] _VehicleIDs;

		public Manufacturer()
		{
		}

		/// <summary>
		/// Collects the IDs of this scenario's vehicles for the manufacturer in ascending ID order,
		/// after a 0 at index 0 so real IDs start at 1. A fleet type of "A" takes every fleet type.
		/// ToArray(typeof(int)) needs each stored ID to be an int.
		/// </summary>
		public void GetVehicleIDs(int sid, string mfr, string fleetType)
		{
			ArrayList al = new ArrayList();
			al.Add(0);
			// An empty filter with "ID ASC" returns every vehicle row sorted; the scenario,
			// manufacturer and fleet tests are applied in the loop.
			foreach (VGHGDS.VehicleRow row in DataHandler.dsVGHG.Vehicle.Select("", "ID ASC"))
			{
				if (row.ScenarioID == sid.ToString() && row.Manufacturer == mfr &&
					(fleetType == "A" || row.fleetType == fleetType))
				{
					al.Add(row.ID);
				}
			}
			_VehicleIDs = (int[])al.ToArray(typeof(int));
		}

		#region public getters and setters
		public string name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public int scenarioID
		{
			get
			{
				return _scenarioID;
			}
			set
			{
				_scenarioID = value;
			}
		}

		public double carSales
		{
			get
			{
				return _carSales;
			}
			set
			{
				_carSales = value;
			}
		}

		public double trkSales
		{
			get
			{
				return _trkSales;
			}
			set
			{
				_trkSales = value;
			}
		}

		public double TotTechCost
		{
			get
			{
				return _TotTechCost;
			}
			set
			{
				_TotTechCost = value;
			}
		}

		public double carTechCost
		{
			get
			{
				return _carTechCost;
			}
			set
			{
				_carTechCost = value;
			}
		}

		public double trkTechCost
		{
			get
			{
				return _trkTechCost;
			}
			set
			{
				_trkTechCost = value;
			}
		}

		public double Co2trg
		{
			get
			{
				return _Co2trg;
			}
			set
			{
				_Co2trg = value;
			}
		}

		public double Co2avg
		{
			get
			{
				return _Co2avg;
			}
			set
			{
				_Co2avg = value;
			}
		}

		public double kWhMiavg
		{
			get
			{
				return _kWhMiavg;
			}
			set
			{
				_kWhMiavg = value;
			}
		}

		public double carCo2trg
		{
			get
			{
				return _carCo2trg;
			}
			set
			{
				_carCo2trg = value;
			}
		}

		public double trkCo2trg
		{
			get
			{
				return _trkCo2trg;
			}
			set
			{
				_trkCo2trg = value;
			}
		}

		public double carLoLimit
		{
			get
			{
				return _carLoLimit;
			}
			set
			{
				_carLoLimit = value;
			}
		}

		public double trkLoLimit
		{
			get
			{
				return _trkLoLimit;
			}
			set
			{
				_trkLoLimit = value;
			}
		}

		public double[] carCo2avg
		{
			get
			{
				return _carCo2avg;
			}
		}

		public double[] trkCo2avg
		{
			get
			{
				return _trkCo2avg;
			}
		}

		public double[] carkWhMiavg
		{
			get
			{
				return _carkWhMiavg;
			}
		}

		public double[] trkkWhMiavg
		{
			get
			{
				return _trkkWhMiavg;
			}
		}

		public int[] VehicleIDs
		{
			get
			{
				return _VehicleIDs;
			}
		}
		#endregion
	}
	#endregion

	public class Credit
	{
	}
}
