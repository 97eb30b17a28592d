/*
 * Loads one vehicle record from the Vehicle table of the DataHandler.dsVGHG dataset and turns its
 * string columns into typed fields. GetById is the entry point: it finds the row by key and parses
 * numbers with double.Parse or Int32.Parse. Optional text columns that are blank fall back to
 * defaults: 0 for sales cycles and -1.0 for technology package values. The sales and package
 * values are gathered into arrays. UpdateEC relies on the id that GetById stored, so it must be
 * called after a successful GetById. The properties then expose the parsed values, and a few of
 * them can be overwritten in memory.
 */
using System;
using System.Data;

namespace DataAccess
{
	/// <summary>
	/// Holds a parsed copy of one Vehicle row. Nothing is filled in until GetById finds a matching
	/// row, and a later GetById call on the same instance overwrites the values it reads.
	/// </summary>
	public class Vehicle
	{
		/// <summary>
		/// Equals the number of package columns that GetById reads into each of the TEB and CEB
		/// arrays (1 through 50).
		/// </summary>
		private const int MAXPAK=50;
		/// <summary>
		/// Set only by GetById when a row is found. UpdateEC uses it to build its row filter, so on
		/// a fresh instance it is 0.
		/// </summary>
		private int _id;
		/// <summary>
		/// Parsed from a text column with Int32.Parse, so a blank or non-numeric ScenarioID throws
		/// instead of defaulting.
		/// </summary>
		private int _scenarioId;
		private int _indexNo;
		private string _mfr;
		private string _model;
		private int _typeNo;
		private string _fleetType;
		private string _class;
		/// <summary>
		/// Nine entries: index 0 is the baseline sales and indexes 1 to 8 are annual sales cycles 1
		/// to 8. A blank column becomes 0.
		/// </summary>
		private double[] _cycleSales;
		private double _FE;
		private double _tpCo2r;
		private double _footPrint;
		private double _weight;
		/// <summary>
		/// Kept as the raw column text, with no parsing, unlike the numeric fields around it.
		/// </summary>
		private string _cylinders;
		private double _engineVolume;
		private double _power;
		private string _maxSeating;
		private string _tranxType;
		private string _driveType;
		private string _structure;
		private double _towingCapacity;
		private string _fuelTyper;
		private double _EC;
		/// <summary>
		/// Assigned only when the RefrigType column is non-empty. Otherwise it keeps its earlier
		/// value, which is null on a fresh instance.
		/// </summary>
		private string _refrigTyper;
		private double _refrigLifeLeak;
		/// <summary>
		/// Fifty-one entries, where index k holds TEBTechPkgk and index 0 is always 0. A blank
		/// package column is stored as -1.0.
		/// </summary>
		private double[] _TEB;
		/// <summary>
		/// Same layout as _TEB, built from the CEBTechPkg columns: index k is package k, index 0 is
		/// 0, and a blank column is -1.0.
		/// </summary>
		private double[] _CEB;

		/// <summary>
		/// Leaves every field at its default: numbers 0, strings and arrays null. This holds until
		/// GetById is called with an ID that exists.
		/// </summary>
		public Vehicle()
		{
		}

		/// <summary>
		/// Copies the row with the given ID into the fields. If no row has that ID, the method
		/// returns without touching any field, and the caller gets no signal of the miss. Parsing
		/// uses double.Parse and Int32.Parse, which follow the current culture's number format and
		/// throw FormatException on bad text. A failure part way through leaves the fields assigned
		/// before it changed and the later ones as they were.
		/// </summary>
		public void GetById(int Id)
		{
			// The typed dataset's key lookup returns null when no row matches, and the check below
			// relies on that.
			VGHGDS.VehicleRow vehicle=DataHandler.dsVGHG.Vehicle.FindByID(Id);
			// Temporary holders for the nine sales values. They are combined into one array only
			// after every column is read.
			double cycle0,cycle1, cycle2, cycle3, cycle4, cycle5, cycle6, cycle7, cycle8;
			double[] cycleSales;
			// One local per technology package. Each gets -1.0 or a parsed value before being
			// packed into the TEB array.
			double TEBTechPkg1, TEBTechPkg2, TEBTechPkg3, TEBTechPkg4, TEBTechPkg5;
			double TEBTechPkg6, TEBTechPkg7, TEBTechPkg8, TEBTechPkg9, TEBTechPkg10;
			double TEBTechPkg11, TEBTechPkg12, TEBTechPkg13, TEBTechPkg14, TEBTechPkg15;
			double TEBTechPkg16, TEBTechPkg17, TEBTechPkg18, TEBTechPkg19, TEBTechPkg20;
			double TEBTechPkg21, TEBTechPkg22, TEBTechPkg23, TEBTechPkg24, TEBTechPkg25;
			double TEBTechPkg26, TEBTechPkg27, TEBTechPkg28, TEBTechPkg29, TEBTechPkg30;
			double TEBTechPkg31, TEBTechPkg32, TEBTechPkg33, TEBTechPkg34, TEBTechPkg35;
			double TEBTechPkg36, TEBTechPkg37, TEBTechPkg38, TEBTechPkg39, TEBTechPkg40;
			double TEBTechPkg41, TEBTechPkg42, TEBTechPkg43, TEBTechPkg44, TEBTechPkg45;
			double TEBTechPkg46, TEBTechPkg47, TEBTechPkg48, TEBTechPkg49, TEBTechPkg50;
			double[] TEB;
			double CEBTechPkg1, CEBTechPkg2, CEBTechPkg3, CEBTechPkg4, CEBTechPkg5;
			double CEBTechPkg6, CEBTechPkg7, CEBTechPkg8, CEBTechPkg9, CEBTechPkg10;
			double CEBTechPkg11, CEBTechPkg12, CEBTechPkg13, CEBTechPkg14, CEBTechPkg15;
			double CEBTechPkg16, CEBTechPkg17, CEBTechPkg18, CEBTechPkg19, CEBTechPkg20;
			double CEBTechPkg21, CEBTechPkg22, CEBTechPkg23, CEBTechPkg24, CEBTechPkg25;
			double CEBTechPkg26, CEBTechPkg27, CEBTechPkg28, CEBTechPkg29, CEBTechPkg30;
			double CEBTechPkg31, CEBTechPkg32, CEBTechPkg33, CEBTechPkg34, CEBTechPkg35;
			double CEBTechPkg36, CEBTechPkg37, CEBTechPkg38, CEBTechPkg39, CEBTechPkg40;
			double CEBTechPkg41, CEBTechPkg42, CEBTechPkg43, CEBTechPkg44, CEBTechPkg45;
			double CEBTechPkg46, CEBTechPkg47, CEBTechPkg48, CEBTechPkg49, CEBTechPkg50;
			double[] CEB;

			// All field assignments are inside this branch, so a missing row leaves the object
			// exactly as it was.
			if (vehicle!=null)
			{
				_id=Id;
				// ScenarioID and typeNo are parsed without an emptiness check, so these columns
				// must hold integer text for the load to succeed.
				_scenarioId=Int32.Parse(vehicle.ScenarioID);
				_indexNo=vehicle.IndexNo;
				_mfr=vehicle.Manufacturer;
				_model=vehicle.Model;
				_typeNo=Int32.Parse(vehicle.typeNo);
				_fleetType=vehicle.fleetType;
				_class=vehicle.Class;
				// Baseline sales default to 0 when the column is null or empty. For example, a
				// blank BaselineSales gives cycleSales[0] = 0.
				cycle0=0;
				if(!String.IsNullOrEmpty(vehicle.BaselineSales))
				{
					cycle0=double.Parse(vehicle.BaselineSales);
				}
				// Each annual cycle starts at 0 and is replaced only when its column has text. For
				// example, cycle 3 blank and cycle 4 "1500" gives index 3 = 0 and index 4 = 1500.
				cycle1=0;
				cycle2=0;
				cycle3=0;
				cycle4=0;
				if(!String.IsNullOrEmpty(vehicle.AnnualSalesCycle1))
				{
					cycle1=double.Parse(vehicle.AnnualSalesCycle1);
				}
				if(!String.IsNullOrEmpty(vehicle.AnnualSalesCycle2))
				{
					cycle2=double.Parse(vehicle.AnnualSalesCycle2);
				}
				if(!String.IsNullOrEmpty(vehicle.AnnualSalesCycle3))
				{
					cycle3=double.Parse(vehicle.AnnualSalesCycle3);
				}
				if(!String.IsNullOrEmpty(vehicle.AnnualSalesCycle4))
				{
					cycle4=double.Parse(vehicle.AnnualSalesCycle4);
				}
				cycle5=0;
				cycle6=0;
				cycle7=0;
				cycle8=0;
				if(!String.IsNullOrEmpty(vehicle.AnnualSalesCycle5))
				{
					cycle5=double.Parse(vehicle.AnnualSalesCycle5);
				}
				if(!String.IsNullOrEmpty(vehicle.AnnualSalesCycle6))
				{
					cycle6=double.Parse(vehicle.AnnualSalesCycle6);
				}
				if(!String.IsNullOrEmpty(vehicle.AnnualSalesCycle7))
				{
					cycle7=double.Parse(vehicle.AnnualSalesCycle7);
				}
				if(!String.IsNullOrEmpty(vehicle.AnnualSalesCycle8))
				{
					cycle8=double.Parse(vehicle.AnnualSalesCycle8);
				}
				// The order fixes the index meaning: baseline first, then cycles 1 to 8, giving
				// nine entries in all.
				cycleSales=new double[] {cycle0,cycle1, cycle2, cycle3, cycle4, cycle5, cycle6, cycle7, cycle8};
				_cycleSales=cycleSales;
				// FE, TailpipeCo2 and Footprint have no blank check, so an empty value in any of
				// them throws FormatException and stops the load here.
				_FE=double.Parse(vehicle.FE);
				_tpCo2r=double.Parse(vehicle.TailpipeCo2);
				_footPrint=double.Parse(vehicle.Footprint);
				// For these guarded numbers, a blank column leaves the field unchanged rather than
				// resetting it. A fresh instance shows 0, but a reused one keeps the previous
				// vehicle's value.
				if(!String.IsNullOrEmpty(vehicle.CurbWeight))
				{
					_weight=double.Parse(vehicle.CurbWeight);
				}
				// These text columns are copied straight across, including null or empty values.
				_cylinders=vehicle.Cylinders;
				if(!String.IsNullOrEmpty(vehicle.Displacement))
				{
					_engineVolume=double.Parse(vehicle.Displacement);
				}
				if(!String.IsNullOrEmpty(vehicle.Horsepower))
				{
					_power=double.Parse(vehicle.Horsepower);
				}
				_maxSeating=vehicle.Seating;
				_tranxType=vehicle.TransmissionType;
				_driveType=vehicle.Drive;
				_structure=vehicle.Structure;
				if(!String.IsNullOrEmpty(vehicle.TowingCapacity))
				{
					_towingCapacity=double.Parse(vehicle.TowingCapacity);
				}
				_fuelTyper=vehicle.FuelType;
				
					// EC follows the same rule as the other guarded numbers: it is parsed only
					// when non-empty and otherwise keeps its earlier value.
					if(!String.IsNullOrEmpty(vehicle.EC))
					{
						_EC=double.Parse(vehicle.EC);
					}
				
				// Only a non-empty refrigerant type replaces the stored one.
				if (!String.IsNullOrEmpty(vehicle.RefrigType))
				{					
					_refrigTyper=vehicle.RefrigType;				
				}
				// A blank leak value leaves the field as it was, which is 0 on a fresh instance.
				if ((!String.IsNullOrEmpty(vehicle.RefrigLifeLeak)))
				{					
					_refrigLifeLeak=double.Parse(vehicle.RefrigLifeLeak);
				}

				// Every TEB package starts at -1.0, so a blank column ends up as -1.0 and can be
				// told apart from a stored value of 0.
				TEBTechPkg1=-1.0;	TEBTechPkg2=-1.0;	TEBTechPkg3=-1.0;	TEBTechPkg4=-1.0;	TEBTechPkg5=-1.0;
				TEBTechPkg6=-1.0;	TEBTechPkg7=-1.0;	TEBTechPkg8=-1.0;	TEBTechPkg9=-1.0;	TEBTechPkg10=-1.0;
				TEBTechPkg11=-1.0;	TEBTechPkg12=-1.0;	TEBTechPkg13=-1.0;	TEBTechPkg14=-1.0;	TEBTechPkg15=-1.0;
				TEBTechPkg16=-1.0;	TEBTechPkg17=-1.0;	TEBTechPkg18=-1.0;	TEBTechPkg19=-1.0;	TEBTechPkg20=-1.0;
				TEBTechPkg21=-1.0;	TEBTechPkg22=-1.0;	TEBTechPkg23=-1.0;	TEBTechPkg24=-1.0;	TEBTechPkg25=-1.0;
				TEBTechPkg26=-1.0;	TEBTechPkg27=-1.0;	TEBTechPkg28=-1.0;	TEBTechPkg29=-1.0;	TEBTechPkg30=-1.0;
				TEBTechPkg31=-1.0;	TEBTechPkg32=-1.0;	TEBTechPkg33=-1.0;	TEBTechPkg34=-1.0;	TEBTechPkg35=-1.0;
				TEBTechPkg36=-1.0;	TEBTechPkg37=-1.0;	TEBTechPkg38=-1.0;	TEBTechPkg39=-1.0;	TEBTechPkg40=-1.0;
				TEBTechPkg41=-1.0;	TEBTechPkg42=-1.0;	TEBTechPkg43=-1.0;	TEBTechPkg44=-1.0;	TEBTechPkg45=-1.0;
				TEBTechPkg46=-1.0;	TEBTechPkg47=-1.0;	TEBTechPkg48=-1.0;	TEBTechPkg49=-1.0;	TEBTechPkg50=-1.0;
				// Each package column is parsed only when it has text. For example, TEBTechPkg2 =
				// "0.05" with all other columns blank gives TEB[2] = 0.05 and TEB[1] = TEB[3] =
				// -1.0.
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg1))
				{
					TEBTechPkg1=double.Parse(vehicle.TEBTechPkg1);					
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg2))
				{
					TEBTechPkg2=double.Parse(vehicle.TEBTechPkg2);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg3))
				{
					TEBTechPkg3=double.Parse(vehicle.TEBTechPkg3);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg4))
				{
					TEBTechPkg4=double.Parse(vehicle.TEBTechPkg4);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg5))
				{
					TEBTechPkg5=double.Parse(vehicle.TEBTechPkg5);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg6))
				{
					TEBTechPkg6=double.Parse(vehicle.TEBTechPkg6);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg7))
				{
					TEBTechPkg7=double.Parse(vehicle.TEBTechPkg7);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg8))
				{
					TEBTechPkg8=double.Parse(vehicle.TEBTechPkg8);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg9))
				{
					TEBTechPkg9=double.Parse(vehicle.TEBTechPkg9);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg10))
				{
					TEBTechPkg10=double.Parse(vehicle.TEBTechPkg10);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg11))
				{
					TEBTechPkg11=double.Parse(vehicle.TEBTechPkg11);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg12))
				{
					TEBTechPkg12=double.Parse(vehicle.TEBTechPkg12);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg13))
				{
					TEBTechPkg13=double.Parse(vehicle.TEBTechPkg13);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg14))
				{
					TEBTechPkg14=double.Parse(vehicle.TEBTechPkg14);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg15))
				{
					TEBTechPkg15=double.Parse(vehicle.TEBTechPkg15);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg16))
				{
					TEBTechPkg16=double.Parse(vehicle.TEBTechPkg16);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg17))
				{
					TEBTechPkg17=double.Parse(vehicle.TEBTechPkg17);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg18))
				{
					TEBTechPkg18=double.Parse(vehicle.TEBTechPkg18);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg19))
				{
					TEBTechPkg19=double.Parse(vehicle.TEBTechPkg19);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg20))
				{
					TEBTechPkg20=double.Parse(vehicle.TEBTechPkg20);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg21))
				{
					TEBTechPkg21=double.Parse(vehicle.TEBTechPkg21);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg22))
				{
					TEBTechPkg22=double.Parse(vehicle.TEBTechPkg22);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg23))
				{
					TEBTechPkg23=double.Parse(vehicle.TEBTechPkg23);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg24))
				{
					TEBTechPkg24=double.Parse(vehicle.TEBTechPkg24);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg25))
				{
					TEBTechPkg25=double.Parse(vehicle.TEBTechPkg25);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg26))
				{
					TEBTechPkg26=double.Parse(vehicle.TEBTechPkg26);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg27))
				{
					TEBTechPkg27=double.Parse(vehicle.TEBTechPkg27);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg28))
				{
					TEBTechPkg28=double.Parse(vehicle.TEBTechPkg28);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg29))
				{
					TEBTechPkg29=double.Parse(vehicle.TEBTechPkg29);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg30))
				{
					TEBTechPkg30=double.Parse(vehicle.TEBTechPkg30);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg31))
				{
					TEBTechPkg31=double.Parse(vehicle.TEBTechPkg31);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg32))
				{
					TEBTechPkg32=double.Parse(vehicle.TEBTechPkg32);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg33))
				{
					TEBTechPkg33=double.Parse(vehicle.TEBTechPkg33);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg34))
				{
					TEBTechPkg34=double.Parse(vehicle.TEBTechPkg34);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg35))
				{
					TEBTechPkg35=double.Parse(vehicle.TEBTechPkg35);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg36))
				{
					TEBTechPkg36=double.Parse(vehicle.TEBTechPkg36);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg37))
				{
					TEBTechPkg37=double.Parse(vehicle.TEBTechPkg37);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg38))
				{
					TEBTechPkg38=double.Parse(vehicle.TEBTechPkg38);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg39))
				{
					TEBTechPkg39=double.Parse(vehicle.TEBTechPkg39);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg40))
				{
					TEBTechPkg40=double.Parse(vehicle.TEBTechPkg40);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg41))
				{
					TEBTechPkg41=double.Parse(vehicle.TEBTechPkg41);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg42))
				{
					TEBTechPkg42=double.Parse(vehicle.TEBTechPkg42);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg43))
				{
					TEBTechPkg43=double.Parse(vehicle.TEBTechPkg43);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg44))
				{
					TEBTechPkg44=double.Parse(vehicle.TEBTechPkg44);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg45))
				{
					TEBTechPkg45=double.Parse(vehicle.TEBTechPkg45);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg46))
				{
					TEBTechPkg46=double.Parse(vehicle.TEBTechPkg46);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg47))
				{
					TEBTechPkg47=double.Parse(vehicle.TEBTechPkg47);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg48))
				{
					TEBTechPkg48=double.Parse(vehicle.TEBTechPkg48);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg49))
				{
					TEBTechPkg49=double.Parse(vehicle.TEBTechPkg49);
				}
				if (!String.IsNullOrEmpty(vehicle.TEBTechPkg50))
				{
					TEBTechPkg50=double.Parse(vehicle.TEBTechPkg50);
				}

				// CEB packages use the same -1.0 default as TEB, so a blank column can be told
				// apart from zero in both arrays.
				CEBTechPkg1=-1.0;	CEBTechPkg2=-1.0;	CEBTechPkg3=-1.0;	CEBTechPkg4=-1.0;	CEBTechPkg5=-1.0;
				CEBTechPkg6=-1.0;	CEBTechPkg7=-1.0;	CEBTechPkg8=-1.0;	CEBTechPkg9=-1.0;	CEBTechPkg10=-1.0;
				CEBTechPkg11=-1.0;	CEBTechPkg12=-1.0;	CEBTechPkg13=-1.0;	CEBTechPkg14=-1.0;	CEBTechPkg15=-1.0;
				CEBTechPkg16=-1.0;	CEBTechPkg17=-1.0;	CEBTechPkg18=-1.0;	CEBTechPkg19=-1.0;	CEBTechPkg20=-1.0;
				CEBTechPkg21=-1.0;	CEBTechPkg22=-1.0;	CEBTechPkg23=-1.0;	CEBTechPkg24=-1.0;	CEBTechPkg25=-1.0;
				CEBTechPkg26=-1.0;	CEBTechPkg27=-1.0;	CEBTechPkg28=-1.0;	CEBTechPkg29=-1.0;	CEBTechPkg30=-1.0;
				CEBTechPkg31=-1.0;	CEBTechPkg32=-1.0;	CEBTechPkg33=-1.0;	CEBTechPkg34=-1.0;	CEBTechPkg35=-1.0;
				CEBTechPkg36=-1.0;	CEBTechPkg37=-1.0;	CEBTechPkg38=-1.0;	CEBTechPkg39=-1.0;	CEBTechPkg40=-1.0;
				CEBTechPkg41=-1.0;	CEBTechPkg42=-1.0;	CEBTechPkg43=-1.0;	CEBTechPkg44=-1.0;	CEBTechPkg45=-1.0;
				CEBTechPkg46=-1.0;	CEBTechPkg47=-1.0;	CEBTechPkg48=-1.0;	CEBTechPkg49=-1.0;	CEBTechPkg50=-1.0;
				// Same parse-if-present rule as the TEB block, one column per package from 1 to
				// 50.
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg1))
				{
					CEBTechPkg1=double.Parse(vehicle.CEBTechPkg1);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg2))
				{
					CEBTechPkg2=double.Parse(vehicle.CEBTechPkg2);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg3))
				{
					CEBTechPkg3=double.Parse(vehicle.CEBTechPkg3);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg4))
				{
					CEBTechPkg4=double.Parse(vehicle.CEBTechPkg4);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg5))
				{
					CEBTechPkg5=double.Parse(vehicle.CEBTechPkg5);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg6))
				{
					CEBTechPkg6=double.Parse(vehicle.CEBTechPkg6);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg7))
				{
					CEBTechPkg7=double.Parse(vehicle.CEBTechPkg7);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg8))
				{
					CEBTechPkg8=double.Parse(vehicle.CEBTechPkg8);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg9))
				{
					CEBTechPkg9=double.Parse(vehicle.CEBTechPkg9);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg10))
				{
					CEBTechPkg10=double.Parse(vehicle.CEBTechPkg10);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg11))
				{
					CEBTechPkg11=double.Parse(vehicle.CEBTechPkg11);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg12))
				{
					CEBTechPkg12=double.Parse(vehicle.CEBTechPkg12);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg13))
				{
					CEBTechPkg13=double.Parse(vehicle.CEBTechPkg13);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg14))
				{
					CEBTechPkg14=double.Parse(vehicle.CEBTechPkg14);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg15))
				{
					CEBTechPkg15=double.Parse(vehicle.CEBTechPkg15);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg16))
				{
					CEBTechPkg16=double.Parse(vehicle.CEBTechPkg16);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg17))
				{
					CEBTechPkg17=double.Parse(vehicle.CEBTechPkg17);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg18))
				{
					CEBTechPkg18=double.Parse(vehicle.CEBTechPkg18);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg19))
				{
					CEBTechPkg19=double.Parse(vehicle.CEBTechPkg19);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg20))
				{
					CEBTechPkg20=double.Parse(vehicle.CEBTechPkg20);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg21))
				{
					CEBTechPkg21=double.Parse(vehicle.CEBTechPkg21);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg22))
				{
					CEBTechPkg22=double.Parse(vehicle.CEBTechPkg22);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg23))
				{
					CEBTechPkg23	=double.Parse(vehicle.CEBTechPkg23);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg24))
				{
					CEBTechPkg24=double.Parse(vehicle.CEBTechPkg24);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg25))
				{
					CEBTechPkg25=double.Parse(vehicle.CEBTechPkg25);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg26))
				{
					CEBTechPkg26=double.Parse(vehicle.CEBTechPkg26);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg27))
				{
					CEBTechPkg27=double.Parse(vehicle.CEBTechPkg27);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg28))
				{
					CEBTechPkg28=double.Parse(vehicle.CEBTechPkg28);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg29))
				{
					CEBTechPkg29=double.Parse(vehicle.CEBTechPkg29);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg30))
				{
					CEBTechPkg30=double.Parse(vehicle.CEBTechPkg30);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg31))
				{
					CEBTechPkg31=double.Parse(vehicle.CEBTechPkg31);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg32))
				{
					CEBTechPkg32=double.Parse(vehicle.CEBTechPkg32);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg33))
				{
					CEBTechPkg33=double.Parse(vehicle.CEBTechPkg33);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg34))
				{
					CEBTechPkg34=double.Parse(vehicle.CEBTechPkg34);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg35))
				{
					CEBTechPkg35=double.Parse(vehicle.CEBTechPkg35);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg36))
				{
					CEBTechPkg36=double.Parse(vehicle.CEBTechPkg36);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg37))
				{
					CEBTechPkg37=double.Parse(vehicle.CEBTechPkg37);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg38))
				{
					CEBTechPkg38=double.Parse(vehicle.CEBTechPkg38);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg39))
				{
					CEBTechPkg39=double.Parse(vehicle.CEBTechPkg39);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg40))
				{
					CEBTechPkg40=double.Parse(vehicle.CEBTechPkg40);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg41))
				{
					CEBTechPkg41=double.Parse(vehicle.CEBTechPkg41);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg42))
				{
					CEBTechPkg42=double.Parse(vehicle.CEBTechPkg42);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg43))
				{
					CEBTechPkg43=double.Parse(vehicle.CEBTechPkg43);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg44))
				{
					CEBTechPkg44=double.Parse(vehicle.CEBTechPkg44);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg45))
				{
					CEBTechPkg45=double.Parse(vehicle.CEBTechPkg45);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg46))
				{
					CEBTechPkg46=double.Parse(vehicle.CEBTechPkg46);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg47))
				{
					CEBTechPkg47=double.Parse(vehicle.CEBTechPkg47);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg48))
				{
					CEBTechPkg48=double.Parse(vehicle.CEBTechPkg48);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg49))
				{
					CEBTechPkg49=double.Parse(vehicle.CEBTechPkg49);
				}
				if (!String.IsNullOrEmpty(vehicle.CEBTechPkg50))
				{
					CEBTechPkg50=double.Parse(vehicle.CEBTechPkg50);
				}

				// The leading 0 takes index 0, so TEBTechPkgk ends up at TEB[k]. Callers can index
				// by package number directly, from 1 to 50.
				TEB=new double[] {0, TEBTechPkg1, TEBTechPkg2, TEBTechPkg3, TEBTechPkg4, 
									 TEBTechPkg5, TEBTechPkg6, TEBTechPkg7, TEBTechPkg8, TEBTechPkg9, 
									 TEBTechPkg10, TEBTechPkg11, TEBTechPkg12, TEBTechPkg13, TEBTechPkg14, 
									 TEBTechPkg15, TEBTechPkg16, TEBTechPkg17, TEBTechPkg18, TEBTechPkg19, 
									 TEBTechPkg20, TEBTechPkg21, TEBTechPkg22, TEBTechPkg23, TEBTechPkg24, 
									 TEBTechPkg25, TEBTechPkg26, TEBTechPkg27, TEBTechPkg28, TEBTechPkg29, 
									 TEBTechPkg30, TEBTechPkg31, TEBTechPkg32, TEBTechPkg33, TEBTechPkg34, 
									 TEBTechPkg35, TEBTechPkg36, TEBTechPkg37, TEBTechPkg38, TEBTechPkg39, 
									 TEBTechPkg40, TEBTechPkg41, TEBTechPkg42, TEBTechPkg43, TEBTechPkg44, 
									 TEBTechPkg45, TEBTechPkg46, TEBTechPkg47, TEBTechPkg48, TEBTechPkg49, TEBTechPkg50}; 
				
				// Built with the same leading 0 as TEB so the two arrays share package numbering.
				CEB=new double[] {0, CEBTechPkg1, CEBTechPkg2, CEBTechPkg3, CEBTechPkg4, 
									 CEBTechPkg5, CEBTechPkg6, CEBTechPkg7, CEBTechPkg8, CEBTechPkg9, 
									 CEBTechPkg10, CEBTechPkg11, CEBTechPkg12, CEBTechPkg13, CEBTechPkg14, 
									 CEBTechPkg15, CEBTechPkg16, CEBTechPkg17, CEBTechPkg18, CEBTechPkg19, 
									 CEBTechPkg20, CEBTechPkg21, CEBTechPkg22, CEBTechPkg23, CEBTechPkg24, 
									 CEBTechPkg25, CEBTechPkg26, CEBTechPkg27, CEBTechPkg28, CEBTechPkg29, 
									 CEBTechPkg30, CEBTechPkg31, CEBTechPkg32, CEBTechPkg33, CEBTechPkg34, 
									 CEBTechPkg35, CEBTechPkg36, CEBTechPkg37, CEBTechPkg38, CEBTechPkg39, 
									 CEBTechPkg40, CEBTechPkg41, CEBTechPkg42, CEBTechPkg43, CEBTechPkg44, 
									 CEBTechPkg45, CEBTechPkg46, CEBTechPkg47, CEBTechPkg48, CEBTechPkg49, CEBTechPkg50}; 

				// Both arrays are replaced with new instances on each successful load. Arrays
				// handed out earlier by the TEB and CEB properties keep the old values.
				_TEB=TEB;
				_CEB=CEB;
			}

		}

		/// <summary>
		/// Writes the given EC text into the dataset row whose ID matches this object's id. Only
		/// the in-memory row changes; the _EC field and the EC property keep their old value until
		/// GetById runs again.
		/// </summary>
		public void UpdateEC(string ec)
		{
			// update table
			string criteria = "[ID]= '" + id + "'";
			// The filter is built from id as text. For example, id 17 gives "[ID]= '17'", and a
			// fresh instance filters on 0.
			VGHGDS.VehicleRow vehicleRow;
			// Select returns every matching row and this takes the first. If none match, indexing
			// [0] throws IndexOutOfRangeException.
			vehicleRow= 
				(VGHGDS.VehicleRow)DataHandler.
				dsVGHG.Vehicle.Select(criteria)[0];
			// The value is stored as given, without parsing. Whatever text is passed is what
			// GetById will later try to parse with double.Parse.
			vehicleRow.EC=ec;

		}


		#region Properties
		/// <summary>
		/// Read-only; it changes only through GetById.
		/// </summary>
		public int id
		{
			get{ return _id;}
		}
		/// <summary>
		/// The setter changes only this object. The dataset row keeps its ScenarioID, and the next
		/// GetById overwrites this value.
		/// </summary>
		public int scenarioId
		{
			set {_scenarioId=value;}
			get {return _scenarioId;} 
		}
		public int indexNo
		{
			get{ return _indexNo;}
		}
		public string mfr
		{
			get{ return _mfr;}
		}
		public string model
		{
			get{ return _model;}
		}
		public int typeNo
		{
			get{ return _typeNo;}
		}
		public string fleetType
		{
			get{ return _fleetType;}
		}
		public string Class
		{
			get{ return _class;}
		}
		/// <summary>
		/// Returns the stored array itself, not a copy, so writing through it changes this object's
		/// sales values. The setter replaces the reference.
		/// </summary>
		public double[] cycleSales
		{
			get{ return _cycleSales;}
			set {_cycleSales=value;}		
		}
		/// <summary>
		/// Changes only the in-memory field; the row's FE column is not updated.
		/// </summary>
		public double FE
		{
			get{ return _FE;}
			set {_FE=value;}
		}
		public double tpCo2r
		{
			get{ return _tpCo2r;}
		}
		public double footPrint
		{
			get{ return _footPrint;}
		}
		public double towingCapacity
		{
			get{ return _towingCapacity;}
		}
		public string fuelTyper
		{
			get{ return _fuelTyper;}
		}
		/// <summary>
		/// Unlike UpdateEC, this setter changes only the field and leaves the dataset row
		/// unchanged.
		/// </summary>
		public double EC
		{
			get{ return _EC;}
			set {_EC=value;}
		}
		public string refrigTyper
		{
			get{ return _refrigTyper;}
		}
		/// <summary>
		/// Setting this affects only this object. The next GetById reloads it from the row when the
		/// column is non-empty.
		/// </summary>
		public double refrigLifeLeak
		{
			get{ return _refrigLifeLeak;}
			set {_refrigLifeLeak=value;}
		}
		/// <summary>
		/// Returns the live array, indexed by package number with index 0 unused (0) and -1.0 for
		/// blank packages. It is null until a successful GetById.
		/// </summary>
		public double[] TEB
		{
			get {return _TEB;}
		}
		/// <summary>
		/// Returns the live array with the same numbering as TEB. It is null until GetById finds a
		/// row.
		/// </summary>
		public double[] CEB
		{
			get {return _CEB;}
		}


		#endregion



	}

}
