/*
 * Maps one row of the tblToestellen table, addressed by the pair Toestelnummer and Klantnummer,
 * onto an abstract object and moves it to and from the database through stored procedures called
 * via the Enterprise Library Database class. Load fills every field from the row that
 * daab_GettblToestellen returns. Save writes the fields back through either the add or the update
 * procedure, depending on the IsNew flag that the caller sets. Missing values travel as markers:
 * empty strings, zero numbers and one fixed parsed date stand for NULL. Load turns NULL columns
 * into these markers, and SetNullValue turns them back into DBNull on write. The static members
 * Existe, GetAlltblToestellen, SaveAll and Remove work without an instance, and each method
 * creates its own Database, so nothing is held open between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace ZALRORIA
{
	/// <summary>
	/// Abstract with only protected constructors, so only derived classes can be instantiated. Each
	/// instance carries its own field values plus the two flags _ToestelExists and _isNew.
	/// </summary>
	public abstract class tblToestellenBase
	{
		/// <summary>
		/// Written only by Load: true when the key pair matched a row, false when none did. It
		/// stays false on a new object until Load runs, and no other method in this class reads it.
		/// </summary>
		public bool _ToestelExists;
	
		private int _Recordid;
		/// <summary>
		/// Together with _Klantnummer this forms the key that Load, ToXml, Existe and Remove use,
		/// and that GetAlltblToestellen sets as the DataTable primary key.
		/// </summary>
		private string _Toestelnummer;
		private string _Klantnummer;
		private string _Toestelnaam;
		private string _Fabrikant;
		private string _TypeModel;
		private string _Serienummer;
		private string _BeschKlasse;
		private string _Spanning;
		private string _Stroom;
		private string _Vermogen;
		private string _Bouwjaar;
		/// <summary>
		/// This and the other three DateTime fields use one fixed parsed date as their no-value
		/// marker. Insert and Update compare against a fresh parse of the same string to decide
		/// when to send DBNull.
		/// </summary>
		private DateTime _Keuringsdatum;
		private DateTime _VolgendeKeuringsdatum;
		private string _Gebruiker;
		private string _Gsm;
		private string _Autonummer;
		private string _Opmerkingen;
		/// <summary>
		/// The bool fields have no NULL marker. They default to false, Insert and Update send them
		/// as they are, and Load casts their columns directly, so a NULL in one of those columns
		/// makes Load throw.
		/// </summary>
		private bool _KfMnd;
		private bool _Kfkwrt;
		private bool _Kfjr;
		private string _KlantRefId;
		/// <summary>
		/// For this and the other int ID fields, zero means no value. Zero is sent as DBNull and a
		/// NULL column reads back as zero, so an ID of 0 cannot be stored.
		/// </summary>
		private int _LokatieID;
		private DateTime _Uitleendatum;
		private bool _Gereserveerd;
		private bool _Uitgeleend;
		private string _Locatie;
		/// <summary>
		/// Decimal amounts follow the same zero-means-NULL rule and are sent as DbType.Currency.
		/// For example, 0 is written as NULL and reads back as 0, while 12.50 goes through
		/// unchanged.
		/// </summary>
		private decimal _Aanschafprijs;
		private string _Afschrijvingsjaar;
		private int _ToestelGroupID;
		private int _FabrikantID;
		private int _MateriaalSoortID;
		private int _ToestelTypeId;
		private string _AantalTreden;
		private string _AantalTrapDelen;
		private int _TypeKeuringID;
		private string _MateriaalSoort;
		private string _KeuringsTermijn;
		private string _Steigeronderdeel;
		private int _Steigeronderdeelid;
		private int _Steigersessieid;
		private bool _Steigerkeuring;
		private string _Produktiedatum;
		private string _Foto_lokatie;
		private DateTime _Inleverdatum;
		private int _Uitleen_autoid;
		private decimal _Huurtariefperdag;
		/// <summary>
		/// Chooses between Insert and Update in Save. Nothing in this class sets it, so it stays
		/// false, and Save updates, until a caller sets IsNew.
		/// </summary>
		private bool _isNew;

		/// <summary>
		/// Sets every string field to string.Empty, every nullable number to zero and every date to
		/// the marker, which are the same values Load uses for NULL. A fresh object therefore saves
		/// NULL for anything not set. _Recordid and the bool fields are not listed and keep the C#
		/// defaults 0 and false.
		/// </summary>
		protected tblToestellenBase()
		{
			_Toestelnummer = string.Empty;
			_Klantnummer = string.Empty;
			_Toestelnaam = string.Empty;
			_Fabrikant = string.Empty;
			_TypeModel = string.Empty;
			_Serienummer = string.Empty;
			_BeschKlasse = string.Empty;
			_Spanning = string.Empty;
			_Stroom = string.Empty;
			_Vermogen = string.Empty;
			_Bouwjaar = string.Empty;
			// Equality with a fresh parse of this same string is how Insert and Update recognise
			// no date, so a caller who assigns this exact value also gets NULL in the database.
			_Keuringsdatum = DateTime.Parse("01/01/1900");
			_VolgendeKeuringsdatum = DateTime.Parse("01/01/1900");
			_Gebruiker = string.Empty;
			_Gsm = string.Empty;
			_Autonummer = string.Empty;
			_Opmerkingen = string.Empty;
			_KlantRefId = string.Empty;
			_LokatieID = 0;
			_Uitleendatum = DateTime.Parse("01/01/1900");
			_Locatie = string.Empty;
			_Aanschafprijs = 0;
			_Afschrijvingsjaar = string.Empty;
			_ToestelGroupID = 0;
			_FabrikantID = 0;
			_MateriaalSoortID = 0;
			_ToestelTypeId = 0;
			_AantalTreden = string.Empty;
			_AantalTrapDelen = string.Empty;
			_TypeKeuringID = 0;
			_MateriaalSoort = string.Empty;
			_KeuringsTermijn = string.Empty;
			_Steigeronderdeel = string.Empty;
			_Steigeronderdeelid = 0;
			_Steigersessieid = 0;
			_Produktiedatum = string.Empty;
			_Foto_lokatie = string.Empty;
			_Inleverdatum = DateTime.Parse("01/01/1900");
			_Uitleen_autoid = 0;
			_Huurtariefperdag = 0;
		}

		/// <summary>
		/// Chaining to the parameterless constructor first gives every other field its marker
		/// before the key pair is stored.
		/// </summary>
		protected tblToestellenBase(string Toestelnummer, string Klantnummer)
			: this()
		{
			// A null argument stays null here. Null is not equal to string.Empty, so Insert and
			// Update pass it to AddInParameter as null rather than DBNull.Value.
			_Toestelnummer = Toestelnummer;
			_Klantnummer = Klantnummer;
		}


		/// <summary>
		/// Overwrites every field except _isNew and _ToestelExists after this() has run, so the
		/// defaults do not last for any of them. The arguments are stored exactly as given, with no
		/// checks.
		/// </summary>
		protected tblToestellenBase(int Recordid, string Toestelnummer, string Klantnummer, string Toestelnaam, string Fabrikant, string TypeModel, string Serienummer, string BeschKlasse, string Spanning, string Stroom, string Vermogen, string Bouwjaar, DateTime Keuringsdatum, DateTime VolgendeKeuringsdatum, string Gebruiker, string Gsm, string Autonummer, string Opmerkingen, bool KfMnd, bool Kfkwrt, bool Kfjr, string KlantRefId, int LokatieID, DateTime Uitleendatum, bool Gereserveerd, bool Uitgeleend, string Locatie, decimal Aanschafprijs, string Afschrijvingsjaar, int ToestelGroupID, int FabrikantID, int MateriaalSoortID, int ToestelTypeId, string AantalTreden, string AantalTrapDelen, int TypeKeuringID, string MateriaalSoort, string KeuringsTermijn, string Steigeronderdeel, int Steigeronderdeelid, int Steigersessieid, bool Steigerkeuring, string Produktiedatum, string Foto_lokatie, DateTime Inleverdatum, int Uitleen_autoid, decimal Huurtariefperdag)
			: this()
		{
			_Recordid = Recordid;
			_Toestelnummer = Toestelnummer;
			_Klantnummer = Klantnummer;
			_Toestelnaam = Toestelnaam;
			_Fabrikant = Fabrikant;
			_TypeModel = TypeModel;
			_Serienummer = Serienummer;
			_BeschKlasse = BeschKlasse;
			_Spanning = Spanning;
			_Stroom = Stroom;
			_Vermogen = Vermogen;
			_Bouwjaar = Bouwjaar;
			_Keuringsdatum = Keuringsdatum;
			_VolgendeKeuringsdatum = VolgendeKeuringsdatum;
			_Gebruiker = Gebruiker;
			_Gsm = Gsm;
			_Autonummer = Autonummer;
			_Opmerkingen = Opmerkingen;
			_KfMnd = KfMnd;
			_Kfkwrt = Kfkwrt;
			_Kfjr = Kfjr;
			_KlantRefId = KlantRefId;
			_LokatieID = LokatieID;
			_Uitleendatum = Uitleendatum;
			_Gereserveerd = Gereserveerd;
			_Uitgeleend = Uitgeleend;
			_Locatie = Locatie;
			_Aanschafprijs = Aanschafprijs;
			_Afschrijvingsjaar = Afschrijvingsjaar;
			_ToestelGroupID = ToestelGroupID;
			_FabrikantID = FabrikantID;
			_MateriaalSoortID = MateriaalSoortID;
			_ToestelTypeId = ToestelTypeId;
			_AantalTreden = AantalTreden;
			_AantalTrapDelen = AantalTrapDelen;
			_TypeKeuringID = TypeKeuringID;
			_MateriaalSoort = MateriaalSoort;
			_KeuringsTermijn = KeuringsTermijn;
			_Steigeronderdeel = Steigeronderdeel;
			_Steigeronderdeelid = Steigeronderdeelid;
			_Steigersessieid = Steigersessieid;
			_Steigerkeuring = Steigerkeuring;
			_Produktiedatum = Produktiedatum;
			_Foto_lokatie = Foto_lokatie;
			_Inleverdatum = Inleverdatum;
			_Uitleen_autoid = Uitleen_autoid;
			_Huurtariefperdag = Huurtariefperdag;
		}

		#region public Properties
		
	
		/// <summary>
		/// The properties below are plain pass-throughs with no validation or change tracking. A
		/// new value stays in memory until Save or Update sends it.
		/// </summary>
		public int Recordid
		{
			get { return _Recordid; }
			set { _Recordid = value; }
		}
	
	
		/// <summary>
		/// Changing this or Klantnummer changes which row ToXml reads and which key values Update
		/// sends.
		/// </summary>
		public string Toestelnummer
		{
			get { return _Toestelnummer; }
			set { _Toestelnummer = value; }
		}
	
	
		/// <summary>
		/// An empty value is sent as DBNull by Insert and Update, even though it is half of the
		/// key.
		/// </summary>
		public string Klantnummer
		{
			get { return _Klantnummer; }
			set { _Klantnummer = value; }
		}
	
	
		public string Toestelnaam
		{
			get { return _Toestelnaam; }
			set { _Toestelnaam = value; }
		}
	
	
		public string Fabrikant
		{
			get { return _Fabrikant; }
			set { _Fabrikant = value; }
		}
	
	
		public string TypeModel
		{
			get { return _TypeModel; }
			set { _TypeModel = value; }
		}
	
	
		public string Serienummer
		{
			get { return _Serienummer; }
			set { _Serienummer = value; }
		}
	
	
		public string BeschKlasse
		{
			get { return _BeschKlasse; }
			set { _BeschKlasse = value; }
		}
	
	
		public string Spanning
		{
			get { return _Spanning; }
			set { _Spanning = value; }
		}
	
	
		public string Stroom
		{
			get { return _Stroom; }
			set { _Stroom = value; }
		}
	
	
		public string Vermogen
		{
			get { return _Vermogen; }
			set { _Vermogen = value; }
		}
	
	
		public string Bouwjaar
		{
			get { return _Bouwjaar; }
			set { _Bouwjaar = value; }
		}
	
	
		/// <summary>
		/// Assigning the marker date makes Insert and Update send DBNull. Any other date, including
		/// DateTime.MinValue, is sent as it is.
		/// </summary>
		public DateTime Keuringsdatum
		{
			get { return _Keuringsdatum; }
			set { _Keuringsdatum = value; }
		}
	
	
		public DateTime VolgendeKeuringsdatum
		{
			get { return _VolgendeKeuringsdatum; }
			set { _VolgendeKeuringsdatum = value; }
		}
	
	
		public string Gebruiker
		{
			get { return _Gebruiker; }
			set { _Gebruiker = value; }
		}
	
	
		public string Gsm
		{
			get { return _Gsm; }
			set { _Gsm = value; }
		}
	
	
		public string Autonummer
		{
			get { return _Autonummer; }
			set { _Autonummer = value; }
		}
	
	
		public string Opmerkingen
		{
			get { return _Opmerkingen; }
			set { _Opmerkingen = value; }
		}
	
	
		public bool KfMnd
		{
			get { return _KfMnd; }
			set { _KfMnd = value; }
		}
	
	
		public bool Kfkwrt
		{
			get { return _Kfkwrt; }
			set { _Kfkwrt = value; }
		}
	
	
		public bool Kfjr
		{
			get { return _Kfjr; }
			set { _Kfjr = value; }
		}
	
	
		public string KlantRefId
		{
			get { return _KlantRefId; }
			set { _KlantRefId = value; }
		}
	
	
		public int LokatieID
		{
			get { return _LokatieID; }
			set { _LokatieID = value; }
		}
	
	
		public DateTime Uitleendatum
		{
			get { return _Uitleendatum; }
			set { _Uitleendatum = value; }
		}
	
	
		public bool Gereserveerd
		{
			get { return _Gereserveerd; }
			set { _Gereserveerd = value; }
		}
	
	
		public bool Uitgeleend
		{
			get { return _Uitgeleend; }
			set { _Uitgeleend = value; }
		}
	
	
		public string Locatie
		{
			get { return _Locatie; }
			set { _Locatie = value; }
		}
	
	
		/// <summary>
		/// Setting 0 here is indistinguishable from leaving the price unset: both are written as
		/// NULL.
		/// </summary>
		public decimal Aanschafprijs
		{
			get { return _Aanschafprijs; }
			set { _Aanschafprijs = value; }
		}
	
	
		public string Afschrijvingsjaar
		{
			get { return _Afschrijvingsjaar; }
			set { _Afschrijvingsjaar = value; }
		}
	
	
		public int ToestelGroupID
		{
			get { return _ToestelGroupID; }
			set { _ToestelGroupID = value; }
		}
	
	
		public int FabrikantID
		{
			get { return _FabrikantID; }
			set { _FabrikantID = value; }
		}
	
	
		public int MateriaalSoortID
		{
			get { return _MateriaalSoortID; }
			set { _MateriaalSoortID = value; }
		}
	
	
		public int ToestelTypeId
		{
			get { return _ToestelTypeId; }
			set { _ToestelTypeId = value; }
		}
	
	
		public string AantalTreden
		{
			get { return _AantalTreden; }
			set { _AantalTreden = value; }
		}
	
	
		public string AantalTrapDelen
		{
			get { return _AantalTrapDelen; }
			set { _AantalTrapDelen = value; }
		}
	
	
		public int TypeKeuringID
		{
			get { return _TypeKeuringID; }
			set { _TypeKeuringID = value; }
		}
	
	
		public string MateriaalSoort
		{
			get { return _MateriaalSoort; }
			set { _MateriaalSoort = value; }
		}
	
	
		public string KeuringsTermijn
		{
			get { return _KeuringsTermijn; }
			set { _KeuringsTermijn = value; }
		}
	
	
		public string Steigeronderdeel
		{
			get { return _Steigeronderdeel; }
			set { _Steigeronderdeel = value; }
		}
	
	
		public int Steigeronderdeelid
		{
			get { return _Steigeronderdeelid; }
			set { _Steigeronderdeelid = value; }
		}
	
	
		public int Steigersessieid
		{
			get { return _Steigersessieid; }
			set { _Steigersessieid = value; }
		}
	
	
		public bool Steigerkeuring
		{
			get { return _Steigerkeuring; }
			set { _Steigerkeuring = value; }
		}
	
	
		public string Produktiedatum
		{
			get { return _Produktiedatum; }
			set { _Produktiedatum = value; }
		}
	
	
		public string Foto_lokatie
		{
			get { return _Foto_lokatie; }
			set { _Foto_lokatie = value; }
		}
	
	
		public DateTime Inleverdatum
		{
			get { return _Inleverdatum; }
			set { _Inleverdatum = value; }
		}
	
	
		public int Uitleen_autoid
		{
			get { return _Uitleen_autoid; }
			set { _Uitleen_autoid = value; }
		}
	
	
		public decimal Huurtariefperdag
		{
			get { return _Huurtariefperdag; }
			set { _Huurtariefperdag = value; }
		}
	
		
		/// <summary>
		/// Read only by Save. Load does not change it, so an object that was loaded keeps whatever
		/// value this flag had before.
		/// </summary>
		public bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

	
		#endregion

		#region Retrieve Methods
		
		/// <summary>
		/// Runs the exists procedure for the pair and treats its scalar as a count: a result of 2
		/// gives true and 0 gives false.
		/// </summary>
		public static bool Existe(string Toestelnummer, string Klantnummer)
		{
			// The parameterless CreateDatabase overload is used in every method here, so all of
			// them go to the default configured database.
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "daab_ExiststblToestellen";
	
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
	
			database.AddInParameter(dbCommand, "@Toestelnummer", DbType.String, Toestelnummer);
			database.AddInParameter(dbCommand, "@Klantnummer", DbType.String, Klantnummer);
	
			// If the procedure returns no rows, ExecuteScalar yields null, which Convert.ToInt32
			// turns into 0, so the answer is false. A DBNull scalar would make Convert.ToInt32
			// throw instead.
			return Convert.ToInt32(database.ExecuteScalar(dbCommand)) > 0;
		}

		/// <summary>
		/// Returns the whole table with a composite primary key, so callers can use Rows.Find with
		/// both key values. The returned table also rejects a second row with the same pair.
		/// </summary>
		public static DataTable GetAlltblToestellen()
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "daab_GetAlltblToestellen";
	
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

			// Tables[0] requires the procedure to return at least one result set. The table stays
			// attached to its DataSet, which SaveAll relies on.
			DataTable tbl = database.ExecuteDataSet(dbCommand).Tables[0];
			// Setting PrimaryKey throws if the loaded rows already hold a duplicate pair or a NULL
			// in either column, because ADO.NET enforces uniqueness and non-null on key columns.
			tbl.PrimaryKey = new DataColumn[]{tbl.Columns["Toestelnummer"], tbl.Columns["Klantnummer"]};
			return tbl;
		}
		
		/// <summary>
		/// Writes back all pending row changes of the given table: Added rows go to the add
		/// procedure, Modified rows to the update procedure and Deleted rows to the delete
		/// procedure. The table must belong to a DataSet, because it is addressed through
		/// tabla.DataSet and tabla.TableName; a table from GetAlltblToestellen meets this.
		/// </summary>
		public static void SaveAll(DataTable tabla)
		{
			Database database = DatabaseFactory.CreateDatabase();
			// The adapter comes without commands, and the four commands are attached below.
			DbDataAdapter dbDataAdapter = database.GetDataAdapter();
			
			// The select command is attached, but UpdateDataSet below receives only the three
			// change commands.
			dbDataAdapter.SelectCommand = database.GetStoredProcCommand("daab_GetAlltblToestellen");
			dbDataAdapter.InsertCommand = database.GetStoredProcCommand("daab_AddtblToestellen");
			dbDataAdapter.UpdateCommand = database.GetStoredProcCommand("daab_UpdatetblToestellen");
			dbDataAdapter.DeleteCommand = database.GetStoredProcCommand("daab_DeletetblToestellen");

			// Unlike Insert and Update, these parameters carry no values. Each one names a source
			// column, and the adapter fills it per row from that column's Default row version, so
			// the DataTable column names must match these strings exactly.
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Recordid", DbType.Int32, "Recordid", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Toestelnummer", DbType.String, "Toestelnummer", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Klantnummer", DbType.String, "Klantnummer", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Toestelnaam", DbType.String, "Toestelnaam", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Fabrikant", DbType.String, "Fabrikant", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@TypeModel", DbType.String, "TypeModel", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Serienummer", DbType.String, "Serienummer", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@BeschKlasse", DbType.String, "BeschKlasse", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Spanning", DbType.String, "Spanning", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Stroom", DbType.String, "Stroom", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Vermogen", DbType.String, "Vermogen", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Bouwjaar", DbType.String, "Bouwjaar", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Keuringsdatum", DbType.DateTime, "Keuringsdatum", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@VolgendeKeuringsdatum", DbType.DateTime, "VolgendeKeuringsdatum", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Gebruiker", DbType.String, "Gebruiker", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Gsm", DbType.String, "Gsm", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Autonummer", DbType.String, "Autonummer", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Opmerkingen", DbType.String, "Opmerkingen", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@KfMnd", DbType.Boolean, "KfMnd", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Kfkwrt", DbType.Boolean, "Kfkwrt", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Kfjr", DbType.Boolean, "Kfjr", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@KlantRefId", DbType.String, "KlantRefId", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@LokatieID", DbType.Int32, "LokatieID", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Uitleendatum", DbType.DateTime, "Uitleendatum", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Gereserveerd", DbType.Boolean, "Gereserveerd", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Uitgeleend", DbType.Boolean, "Uitgeleend", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Locatie", DbType.String, "Locatie", DataRowVersion.Default);
			// No marker conversion happens in this path. Whatever a row holds, including DBNull or
			// 0, is sent as is, so NULL handling depends entirely on the table's contents.
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Aanschafprijs", DbType.Currency, "Aanschafprijs", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Afschrijvingsjaar", DbType.String, "Afschrijvingsjaar", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@ToestelGroupID", DbType.Int32, "ToestelGroupID", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@FabrikantID", DbType.Int32, "FabrikantID", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@MateriaalSoortID", DbType.Int32, "MateriaalSoortID", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@ToestelTypeId", DbType.Int32, "ToestelTypeId", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@AantalTreden", DbType.String, "AantalTreden", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@AantalTrapDelen", DbType.String, "AantalTrapDelen", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@TypeKeuringID", DbType.Int32, "TypeKeuringID", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@MateriaalSoort", DbType.String, "MateriaalSoort", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@KeuringsTermijn", DbType.String, "KeuringsTermijn", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Steigeronderdeel", DbType.String, "Steigeronderdeel", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Steigeronderdeelid", DbType.Int32, "Steigeronderdeelid", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Steigersessieid", DbType.Int32, "Steigersessieid", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Steigerkeuring", DbType.Boolean, "Steigerkeuring", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Produktiedatum", DbType.String, "Produktiedatum", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Foto_lokatie", DbType.String, "Foto_lokatie", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Inleverdatum", DbType.DateTime, "Inleverdatum", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Uitleen_autoid", DbType.Int32, "Uitleen_autoid", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.InsertCommand, "@Huurtariefperdag", DbType.Currency, "Huurtariefperdag", DataRowVersion.Default);
			// The update command also receives @Recordid, which the instance Update method does
			// not send.
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Recordid", DbType.Int32, "Recordid", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Toestelnummer", DbType.String, "Toestelnummer", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Klantnummer", DbType.String, "Klantnummer", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Toestelnaam", DbType.String, "Toestelnaam", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Fabrikant", DbType.String, "Fabrikant", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@TypeModel", DbType.String, "TypeModel", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Serienummer", DbType.String, "Serienummer", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@BeschKlasse", DbType.String, "BeschKlasse", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Spanning", DbType.String, "Spanning", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Stroom", DbType.String, "Stroom", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Vermogen", DbType.String, "Vermogen", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Bouwjaar", DbType.String, "Bouwjaar", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Keuringsdatum", DbType.DateTime, "Keuringsdatum", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@VolgendeKeuringsdatum", DbType.DateTime, "VolgendeKeuringsdatum", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Gebruiker", DbType.String, "Gebruiker", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Gsm", DbType.String, "Gsm", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Autonummer", DbType.String, "Autonummer", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Opmerkingen", DbType.String, "Opmerkingen", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@KfMnd", DbType.Boolean, "KfMnd", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Kfkwrt", DbType.Boolean, "Kfkwrt", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Kfjr", DbType.Boolean, "Kfjr", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@KlantRefId", DbType.String, "KlantRefId", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@LokatieID", DbType.Int32, "LokatieID", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Uitleendatum", DbType.DateTime, "Uitleendatum", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Gereserveerd", DbType.Boolean, "Gereserveerd", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Uitgeleend", DbType.Boolean, "Uitgeleend", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Locatie", DbType.String, "Locatie", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Aanschafprijs", DbType.Currency, "Aanschafprijs", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Afschrijvingsjaar", DbType.String, "Afschrijvingsjaar", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@ToestelGroupID", DbType.Int32, "ToestelGroupID", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@FabrikantID", DbType.Int32, "FabrikantID", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@MateriaalSoortID", DbType.Int32, "MateriaalSoortID", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@ToestelTypeId", DbType.Int32, "ToestelTypeId", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@AantalTreden", DbType.String, "AantalTreden", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@AantalTrapDelen", DbType.String, "AantalTrapDelen", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@TypeKeuringID", DbType.Int32, "TypeKeuringID", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@MateriaalSoort", DbType.String, "MateriaalSoort", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@KeuringsTermijn", DbType.String, "KeuringsTermijn", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Steigeronderdeel", DbType.String, "Steigeronderdeel", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Steigeronderdeelid", DbType.Int32, "Steigeronderdeelid", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Steigersessieid", DbType.Int32, "Steigersessieid", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Steigerkeuring", DbType.Boolean, "Steigerkeuring", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Produktiedatum", DbType.String, "Produktiedatum", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Foto_lokatie", DbType.String, "Foto_lokatie", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Inleverdatum", DbType.DateTime, "Inleverdatum", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Uitleen_autoid", DbType.Int32, "Uitleen_autoid", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.UpdateCommand, "@Huurtariefperdag", DbType.Currency, "Huurtariefperdag", DataRowVersion.Default);
			// Deleted rows are identified by the key pair alone.
			database.AddInParameter(dbDataAdapter.DeleteCommand, "@Toestelnummer", DbType.String, "Toestelnummer", DataRowVersion.Default);
			database.AddInParameter(dbDataAdapter.DeleteCommand, "@Klantnummer", DbType.String, "Klantnummer", DataRowVersion.Default);

			// With UpdateBehavior.Standard the adapter stops at the first failing row without a
			// wrapping transaction. Rows written before the failure stay written, and the
			// exception reaches the caller.
			database.UpdateDataSet(tabla.DataSet, tabla.TableName, dbDataAdapter.InsertCommand, dbDataAdapter.UpdateCommand, dbDataAdapter.DeleteCommand, UpdateBehavior.Standard);
		}
		
		/// <summary>
		/// Shared by Load and ToXml: Load copies the returned values into fields, and ToXml
		/// serialises the DataSet as it is.
		/// </summary>
		private DataSet LoadByPrimaryKey(string Toestelnummer, string Klantnummer)
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "daab_GettblToestellen";
	
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

			// Both key columns are sent, so the record of the given customer is read.
			database.AddInParameter(dbCommand, "@Toestelnummer", DbType.String, Toestelnummer);
			database.AddInParameter(dbCommand, "@Klantnummer", DbType.String, Klantnummer);
			
			// The row, if any, is expected in Tables[0]. Both callers index it that way.
			return database.ExecuteDataSet(dbCommand);
		}
		
		/// <summary>
		/// Loads a single row via the primary key
		/// </summary>
		public virtual void Load(string Toestelnummer, string Klantnummer)
		{
			// When the pair matches nothing, no field is touched. The object keeps its previous
			// values and only _ToestelExists becomes false, so callers must check that flag before
			// trusting the fields.
			DataSet dataSet = LoadByPrimaryKey(Toestelnummer, Klantnummer);

			if(dataSet.Tables[0].Rows.Count > 0)
			{
				// Only the first row is read, and any further rows for the pair are ignored.
				DataRow dataRow = dataSet.Tables[0].Rows[0];
			
				
				// Recordid and Toestelnummer are cast without a NULL check, so a NULL in either
				// column throws InvalidCastException. The other strings, numbers and dates map
				// NULL to the same markers the constructor uses.
				_Recordid = (int)dataRow["Recordid"];
				_Toestelnummer = (string)dataRow["Toestelnummer"];
				_Klantnummer = dataRow.IsNull("Klantnummer") ? string.Empty : (string)dataRow["Klantnummer"];
				_Toestelnaam = dataRow.IsNull("Toestelnaam") ? string.Empty : (string)dataRow["Toestelnaam"];
				_Fabrikant = dataRow.IsNull("Fabrikant") ? string.Empty : (string)dataRow["Fabrikant"];
				_TypeModel = dataRow.IsNull("TypeModel") ? string.Empty : (string)dataRow["TypeModel"];
				_Serienummer = dataRow.IsNull("Serienummer") ? string.Empty : (string)dataRow["Serienummer"];
				_BeschKlasse = dataRow.IsNull("BeschKlasse") ? string.Empty : (string)dataRow["BeschKlasse"];
				_Spanning = dataRow.IsNull("Spanning") ? string.Empty : (string)dataRow["Spanning"];
				_Stroom = dataRow.IsNull("Stroom") ? string.Empty : (string)dataRow["Stroom"];
				_Vermogen = dataRow.IsNull("Vermogen") ? string.Empty : (string)dataRow["Vermogen"];
				_Bouwjaar = dataRow.IsNull("Bouwjaar") ? string.Empty : (string)dataRow["Bouwjaar"];
				// A NULL date loads as the marker, and a later Save writes NULL again, so the
				// column stays empty across the round trip.
				_Keuringsdatum = dataRow.IsNull("Keuringsdatum") ? DateTime.Parse("01/01/1900") : (DateTime)dataRow["Keuringsdatum"];
				_VolgendeKeuringsdatum = dataRow.IsNull("VolgendeKeuringsdatum") ? DateTime.Parse("01/01/1900") : (DateTime)dataRow["VolgendeKeuringsdatum"];
				_Gebruiker = dataRow.IsNull("Gebruiker") ? string.Empty : (string)dataRow["Gebruiker"];
				_Gsm = dataRow.IsNull("Gsm") ? string.Empty : (string)dataRow["Gsm"];
				_Autonummer = dataRow.IsNull("Autonummer") ? string.Empty : (string)dataRow["Autonummer"];
				_Opmerkingen = dataRow.IsNull("Opmerkingen") ? string.Empty : (string)dataRow["Opmerkingen"];
				_KfMnd = (bool)dataRow["KfMnd"];
				_Kfkwrt = (bool)dataRow["Kfkwrt"];
				_Kfjr = (bool)dataRow["Kfjr"];
				_KlantRefId = dataRow.IsNull("KlantRefId") ? string.Empty : (string)dataRow["KlantRefId"];
				// Unboxing casts need the column's CLR type to match exactly. An int cast succeeds
				// only on an int value, and a column of another numeric type would throw even when
				// it is not NULL.
				_LokatieID = dataRow.IsNull("LokatieID") ? 0 : (int)dataRow["LokatieID"];
				_Uitleendatum = dataRow.IsNull("Uitleendatum") ? DateTime.Parse("01/01/1900") : (DateTime)dataRow["Uitleendatum"];
				_Gereserveerd = (bool)dataRow["Gereserveerd"];
				_Uitgeleend = (bool)dataRow["Uitgeleend"];
				_Locatie = dataRow.IsNull("Locatie") ? string.Empty : (string)dataRow["Locatie"];
				// A stored NULL and a stored 0 both load as 0 here, so after Load the two cannot
				// be told apart.
				_Aanschafprijs = dataRow.IsNull("Aanschafprijs") ? 0 : (decimal)dataRow["Aanschafprijs"];
				_Afschrijvingsjaar = dataRow.IsNull("Afschrijvingsjaar") ? string.Empty : (string)dataRow["Afschrijvingsjaar"];
				_ToestelGroupID = dataRow.IsNull("ToestelGroupID") ? 0 : (int)dataRow["ToestelGroupID"];
				_FabrikantID = dataRow.IsNull("FabrikantID") ? 0 : (int)dataRow["FabrikantID"];
				_MateriaalSoortID = dataRow.IsNull("MateriaalSoortID") ? 0 : (int)dataRow["MateriaalSoortID"];
				_ToestelTypeId = dataRow.IsNull("ToestelTypeId") ? 0 : (int)dataRow["ToestelTypeId"];
				_AantalTreden = dataRow.IsNull("AantalTreden") ? string.Empty : (string)dataRow["AantalTreden"];
				_AantalTrapDelen = dataRow.IsNull("AantalTrapDelen") ? string.Empty : (string)dataRow["AantalTrapDelen"];
				_TypeKeuringID = dataRow.IsNull("TypeKeuringID") ? 0 : (int)dataRow["TypeKeuringID"];
				_MateriaalSoort = dataRow.IsNull("MateriaalSoort") ? string.Empty : (string)dataRow["MateriaalSoort"];
				_KeuringsTermijn = dataRow.IsNull("KeuringsTermijn") ? string.Empty : (string)dataRow["KeuringsTermijn"];
				_Steigeronderdeel = dataRow.IsNull("Steigeronderdeel") ? string.Empty : (string)dataRow["Steigeronderdeel"];
				_Steigeronderdeelid = dataRow.IsNull("Steigeronderdeelid") ? 0 : (int)dataRow["Steigeronderdeelid"];
				_Steigersessieid = dataRow.IsNull("Steigersessieid") ? 0 : (int)dataRow["Steigersessieid"];
				_Steigerkeuring = (bool)dataRow["Steigerkeuring"];
				_Produktiedatum = dataRow.IsNull("Produktiedatum") ? string.Empty : (string)dataRow["Produktiedatum"];
				_Foto_lokatie = dataRow.IsNull("Foto_lokatie") ? string.Empty : (string)dataRow["Foto_lokatie"];
				_Inleverdatum = dataRow.IsNull("Inleverdatum") ? DateTime.Parse("01/01/1900") : (DateTime)dataRow["Inleverdatum"];
				_Uitleen_autoid = dataRow.IsNull("Uitleen_autoid") ? 0 : (int)dataRow["Uitleen_autoid"];
				_Huurtariefperdag = dataRow.IsNull("Huurtariefperdag") ? 0 : (decimal)dataRow["Huurtariefperdag"];
				// Set last, so it becomes true only after every cast above has succeeded. An
				// exception partway through leaves the fields partly overwritten and the flag at
				// its previous value.
				_ToestelExists = true;
			}
			else
				_ToestelExists = false;
		}

        /// <summary>
        /// Saves the current object.  If IsNew = true, an Insert is performed - otherwise, an Update
        /// </summary>
        public bool Save()
        {
            // Insert lets database exceptions propagate, while Update catches them and returns
            // false. So Save returns false only on the update path, and otherwise either returns
            // true or throws.
            if (IsNew)
            {
                return Insert();
            }
            else
            {
                return Update();
            }
        }
		#endregion
		
		#region Insert Methodes
		/// <summary>
		/// Inserts a new row in the tblToestellen table.
		/// </summary>
		private bool Insert()
		{	
			// Sends every field to the add procedure and wraps each nullable one in SetNullValue
			// so its marker becomes DBNull. For example, _LokatieID 0 is sent as DBNull while 15
			// is sent as 15.
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "daab_AddtblToestellen";
			
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);

			// @Recordid and @Toestelnummer skip the NULL mapping, so a default object sends 0 and
			// an empty string for them.
			database.AddInParameter(dbCommand, "@Recordid", DbType.Int32, _Recordid);
			database.AddInParameter(dbCommand, "@Toestelnummer", DbType.String, _Toestelnummer);
			database.AddInParameter(dbCommand, "@Klantnummer", DbType.String, SetNullValue(_Klantnummer == string.Empty, _Klantnummer));
			database.AddInParameter(dbCommand, "@Toestelnaam", DbType.String, SetNullValue(_Toestelnaam == string.Empty, _Toestelnaam));
			database.AddInParameter(dbCommand, "@Fabrikant", DbType.String, SetNullValue(_Fabrikant == string.Empty, _Fabrikant));
			database.AddInParameter(dbCommand, "@TypeModel", DbType.String, SetNullValue(_TypeModel == string.Empty, _TypeModel));
			database.AddInParameter(dbCommand, "@Serienummer", DbType.String, SetNullValue(_Serienummer == string.Empty, _Serienummer));
			database.AddInParameter(dbCommand, "@BeschKlasse", DbType.String, SetNullValue(_BeschKlasse == string.Empty, _BeschKlasse));
			database.AddInParameter(dbCommand, "@Spanning", DbType.String, SetNullValue(_Spanning == string.Empty, _Spanning));
			database.AddInParameter(dbCommand, "@Stroom", DbType.String, SetNullValue(_Stroom == string.Empty, _Stroom));
			database.AddInParameter(dbCommand, "@Vermogen", DbType.String, SetNullValue(_Vermogen == string.Empty, _Vermogen));
			database.AddInParameter(dbCommand, "@Bouwjaar", DbType.String, SetNullValue(_Bouwjaar == string.Empty, _Bouwjaar));
			// Each date is compared with a fresh parse of the marker string. The comparison is
			// exact to the tick, so a date that differs from the marker only by its time of day is
			// sent as a real date.
			database.AddInParameter(dbCommand, "@Keuringsdatum", DbType.DateTime, SetNullValue(_Keuringsdatum == DateTime.Parse("01/01/1900"), _Keuringsdatum));
			database.AddInParameter(dbCommand, "@VolgendeKeuringsdatum", DbType.DateTime, SetNullValue(_VolgendeKeuringsdatum == DateTime.Parse("01/01/1900"), _VolgendeKeuringsdatum));
			database.AddInParameter(dbCommand, "@Gebruiker", DbType.String, SetNullValue(_Gebruiker == string.Empty, _Gebruiker));
			database.AddInParameter(dbCommand, "@Gsm", DbType.String, SetNullValue(_Gsm == string.Empty, _Gsm));
			database.AddInParameter(dbCommand, "@Autonummer", DbType.String, SetNullValue(_Autonummer == string.Empty, _Autonummer));
			database.AddInParameter(dbCommand, "@Opmerkingen", DbType.String, SetNullValue(_Opmerkingen == string.Empty, _Opmerkingen));
			// Bool fields bypass SetNullValue because they have no marker, so false is sent as
			// false.
			database.AddInParameter(dbCommand, "@KfMnd", DbType.Boolean, _KfMnd);
			database.AddInParameter(dbCommand, "@Kfkwrt", DbType.Boolean, _Kfkwrt);
			database.AddInParameter(dbCommand, "@Kfjr", DbType.Boolean, _Kfjr);
			database.AddInParameter(dbCommand, "@KlantRefId", DbType.String, SetNullValue(_KlantRefId == string.Empty, _KlantRefId));
			database.AddInParameter(dbCommand, "@LokatieID", DbType.Int32, SetNullValue(_LokatieID == 0, _LokatieID));
			database.AddInParameter(dbCommand, "@Uitleendatum", DbType.DateTime, SetNullValue(_Uitleendatum == DateTime.Parse("01/01/1900"), _Uitleendatum));
			database.AddInParameter(dbCommand, "@Gereserveerd", DbType.Boolean, _Gereserveerd);
			database.AddInParameter(dbCommand, "@Uitgeleend", DbType.Boolean, _Uitgeleend);
			database.AddInParameter(dbCommand, "@Locatie", DbType.String, SetNullValue(_Locatie == string.Empty, _Locatie));
			database.AddInParameter(dbCommand, "@Aanschafprijs", DbType.Currency, SetNullValue(_Aanschafprijs == 0, _Aanschafprijs));
			database.AddInParameter(dbCommand, "@Afschrijvingsjaar", DbType.String, SetNullValue(_Afschrijvingsjaar == string.Empty, _Afschrijvingsjaar));
			database.AddInParameter(dbCommand, "@ToestelGroupID", DbType.Int32, SetNullValue(_ToestelGroupID == 0, _ToestelGroupID));
			database.AddInParameter(dbCommand, "@FabrikantID", DbType.Int32, SetNullValue(_FabrikantID == 0, _FabrikantID));
			database.AddInParameter(dbCommand, "@MateriaalSoortID", DbType.Int32, SetNullValue(_MateriaalSoortID == 0, _MateriaalSoortID));
			database.AddInParameter(dbCommand, "@ToestelTypeId", DbType.Int32, SetNullValue(_ToestelTypeId == 0, _ToestelTypeId));
			database.AddInParameter(dbCommand, "@AantalTreden", DbType.String, SetNullValue(_AantalTreden == string.Empty, _AantalTreden));
			database.AddInParameter(dbCommand, "@AantalTrapDelen", DbType.String, SetNullValue(_AantalTrapDelen == string.Empty, _AantalTrapDelen));
			database.AddInParameter(dbCommand, "@TypeKeuringID", DbType.Int32, SetNullValue(_TypeKeuringID == 0, _TypeKeuringID));
			database.AddInParameter(dbCommand, "@MateriaalSoort", DbType.String, SetNullValue(_MateriaalSoort == string.Empty, _MateriaalSoort));
			database.AddInParameter(dbCommand, "@KeuringsTermijn", DbType.String, SetNullValue(_KeuringsTermijn == string.Empty, _KeuringsTermijn));
			database.AddInParameter(dbCommand, "@Steigeronderdeel", DbType.String, SetNullValue(_Steigeronderdeel == string.Empty, _Steigeronderdeel));
			database.AddInParameter(dbCommand, "@Steigeronderdeelid", DbType.Int32, SetNullValue(_Steigeronderdeelid == 0, _Steigeronderdeelid));
			database.AddInParameter(dbCommand, "@Steigersessieid", DbType.Int32, SetNullValue(_Steigersessieid == 0, _Steigersessieid));
			database.AddInParameter(dbCommand, "@Steigerkeuring", DbType.Boolean, _Steigerkeuring);
			database.AddInParameter(dbCommand, "@Produktiedatum", DbType.String, SetNullValue(_Produktiedatum == string.Empty, _Produktiedatum));
			database.AddInParameter(dbCommand, "@Foto_lokatie", DbType.String, SetNullValue(_Foto_lokatie == string.Empty, _Foto_lokatie));
			database.AddInParameter(dbCommand, "@Inleverdatum", DbType.DateTime, SetNullValue(_Inleverdatum == DateTime.Parse("01/01/1900"), _Inleverdatum));
			database.AddInParameter(dbCommand, "@Uitleen_autoid", DbType.Int32, SetNullValue(_Uitleen_autoid == 0, _Uitleen_autoid));
			database.AddInParameter(dbCommand, "@Huurtariefperdag", DbType.Currency, SetNullValue(_Huurtariefperdag == 0, _Huurtariefperdag));

			// Exceptions from this call are not caught, so they reach Save's caller. True is
			// returned once the procedure has run without throwing, and the affected-row count is
			// not inspected.
			database.ExecuteNonQuery(dbCommand);
			return true;
		}
		#endregion
		
		#region Update Methodes
		/// <summary>
		/// Updates a single row in the tblToestellen table.
		/// </summary>
		public bool Update()
		{
			// Builds the same parameter list as Insert, without @Recordid, and runs the update
			// procedure.
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "daab_UpdatetblToestellen";
			
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
			
			// The current in-memory key pair is sent. If Toestelnummer or Klantnummer changed
			// after Load, the procedure receives the new values, not the loaded ones.
			database.AddInParameter(dbCommand, "@Toestelnummer", DbType.String, _Toestelnummer);
			database.AddInParameter(dbCommand, "@Klantnummer", DbType.String, SetNullValue(_Klantnummer == string.Empty, _Klantnummer));
			database.AddInParameter(dbCommand, "@Toestelnaam", DbType.String, SetNullValue(_Toestelnaam == string.Empty, _Toestelnaam));
			database.AddInParameter(dbCommand, "@Fabrikant", DbType.String, SetNullValue(_Fabrikant == string.Empty, _Fabrikant));
			database.AddInParameter(dbCommand, "@TypeModel", DbType.String, SetNullValue(_TypeModel == string.Empty, _TypeModel));
			database.AddInParameter(dbCommand, "@Serienummer", DbType.String, SetNullValue(_Serienummer == string.Empty, _Serienummer));
			database.AddInParameter(dbCommand, "@BeschKlasse", DbType.String, SetNullValue(_BeschKlasse == string.Empty, _BeschKlasse));
			database.AddInParameter(dbCommand, "@Spanning", DbType.String, SetNullValue(_Spanning == string.Empty, _Spanning));
			database.AddInParameter(dbCommand, "@Stroom", DbType.String, SetNullValue(_Stroom == string.Empty, _Stroom));
			database.AddInParameter(dbCommand, "@Vermogen", DbType.String, SetNullValue(_Vermogen == string.Empty, _Vermogen));
			database.AddInParameter(dbCommand, "@Bouwjaar", DbType.String, SetNullValue(_Bouwjaar == string.Empty, _Bouwjaar));
			database.AddInParameter(dbCommand, "@Keuringsdatum", DbType.DateTime, SetNullValue(_Keuringsdatum == DateTime.Parse("01/01/1900"), _Keuringsdatum));
			database.AddInParameter(dbCommand, "@VolgendeKeuringsdatum", DbType.DateTime, SetNullValue(_VolgendeKeuringsdatum == DateTime.Parse("01/01/1900"), _VolgendeKeuringsdatum));
			database.AddInParameter(dbCommand, "@Gebruiker", DbType.String, SetNullValue(_Gebruiker == string.Empty, _Gebruiker));
			database.AddInParameter(dbCommand, "@Gsm", DbType.String, SetNullValue(_Gsm == string.Empty, _Gsm));
			database.AddInParameter(dbCommand, "@Autonummer", DbType.String, SetNullValue(_Autonummer == string.Empty, _Autonummer));
			database.AddInParameter(dbCommand, "@Opmerkingen", DbType.String, SetNullValue(_Opmerkingen == string.Empty, _Opmerkingen));
			database.AddInParameter(dbCommand, "@KfMnd", DbType.Boolean, _KfMnd);
			database.AddInParameter(dbCommand, "@Kfkwrt", DbType.Boolean, _Kfkwrt);
			database.AddInParameter(dbCommand, "@Kfjr", DbType.Boolean, _Kfjr);
			database.AddInParameter(dbCommand, "@KlantRefId", DbType.String, SetNullValue(_KlantRefId == string.Empty, _KlantRefId));
			database.AddInParameter(dbCommand, "@LokatieID", DbType.Int32, SetNullValue(_LokatieID == 0, _LokatieID));
			database.AddInParameter(dbCommand, "@Uitleendatum", DbType.DateTime, SetNullValue(_Uitleendatum == DateTime.Parse("01/01/1900"), _Uitleendatum));
			database.AddInParameter(dbCommand, "@Gereserveerd", DbType.Boolean, _Gereserveerd);
			database.AddInParameter(dbCommand, "@Uitgeleend", DbType.Boolean, _Uitgeleend);
			database.AddInParameter(dbCommand, "@Locatie", DbType.String, SetNullValue(_Locatie == string.Empty, _Locatie));
			database.AddInParameter(dbCommand, "@Aanschafprijs", DbType.Currency, SetNullValue(_Aanschafprijs == 0, _Aanschafprijs));
			database.AddInParameter(dbCommand, "@Afschrijvingsjaar", DbType.String, SetNullValue(_Afschrijvingsjaar == string.Empty, _Afschrijvingsjaar));
			database.AddInParameter(dbCommand, "@ToestelGroupID", DbType.Int32, SetNullValue(_ToestelGroupID == 0, _ToestelGroupID));
			database.AddInParameter(dbCommand, "@FabrikantID", DbType.Int32, SetNullValue(_FabrikantID == 0, _FabrikantID));
			database.AddInParameter(dbCommand, "@MateriaalSoortID", DbType.Int32, SetNullValue(_MateriaalSoortID == 0, _MateriaalSoortID));
			database.AddInParameter(dbCommand, "@ToestelTypeId", DbType.Int32, SetNullValue(_ToestelTypeId == 0, _ToestelTypeId));
			database.AddInParameter(dbCommand, "@AantalTreden", DbType.String, SetNullValue(_AantalTreden == string.Empty, _AantalTreden));
			database.AddInParameter(dbCommand, "@AantalTrapDelen", DbType.String, SetNullValue(_AantalTrapDelen == string.Empty, _AantalTrapDelen));
			database.AddInParameter(dbCommand, "@TypeKeuringID", DbType.Int32, SetNullValue(_TypeKeuringID == 0, _TypeKeuringID));
			database.AddInParameter(dbCommand, "@MateriaalSoort", DbType.String, SetNullValue(_MateriaalSoort == string.Empty, _MateriaalSoort));
			database.AddInParameter(dbCommand, "@KeuringsTermijn", DbType.String, SetNullValue(_KeuringsTermijn == string.Empty, _KeuringsTermijn));
			database.AddInParameter(dbCommand, "@Steigeronderdeel", DbType.String, SetNullValue(_Steigeronderdeel == string.Empty, _Steigeronderdeel));
			database.AddInParameter(dbCommand, "@Steigeronderdeelid", DbType.Int32, SetNullValue(_Steigeronderdeelid == 0, _Steigeronderdeelid));
			database.AddInParameter(dbCommand, "@Steigersessieid", DbType.Int32, SetNullValue(_Steigersessieid == 0, _Steigersessieid));
			database.AddInParameter(dbCommand, "@Steigerkeuring", DbType.Boolean, _Steigerkeuring);
			database.AddInParameter(dbCommand, "@Produktiedatum", DbType.String, SetNullValue(_Produktiedatum == string.Empty, _Produktiedatum));
			database.AddInParameter(dbCommand, "@Foto_lokatie", DbType.String, SetNullValue(_Foto_lokatie == string.Empty, _Foto_lokatie));
			database.AddInParameter(dbCommand, "@Inleverdatum", DbType.DateTime, SetNullValue(_Inleverdatum == DateTime.Parse("01/01/1900"), _Inleverdatum));
			database.AddInParameter(dbCommand, "@Uitleen_autoid", DbType.Int32, SetNullValue(_Uitleen_autoid == 0, _Uitleen_autoid));
			database.AddInParameter(dbCommand, "@Huurtariefperdag", DbType.Currency, SetNullValue(_Huurtariefperdag == 0, _Huurtariefperdag));

			// Any exception is caught, its message is shown in a modal Windows Forms message box,
			// and false is returned. The call therefore waits for the user to close the dialog,
			// and no database error reaches the caller.
			try
			{
				database.ExecuteNonQuery(dbCommand);
				// The affected-row count is not checked, so a key pair that matches no row still
				// returns true.
				return true;
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message);
				return false;
			}
		}
		#endregion
		
		#region Delete Methodes
		/// <summary>
		/// Deletes by the given pair without needing an instance. It returns nothing, lets
		/// exceptions propagate and does not report whether a row existed.
		/// </summary>
		public static void Remove(string Toestelnummer, string Klantnummer)
		{
			Database database = DatabaseFactory.CreateDatabase();
			string sqlCommand = "daab_DeletetblToestellen";
			
			DbCommand dbCommand = database.GetStoredProcCommand(sqlCommand);
			
			database.AddInParameter(dbCommand, "@Toestelnummer", DbType.String, Toestelnummer);
			database.AddInParameter(dbCommand, "@Klantnummer", DbType.String, Klantnummer);
			
			database.ExecuteNonQuery(dbCommand);
		}
		#endregion
		
		#region Misc Methodes
		/// <summary>
		/// Serialises what the database currently holds for this object's key pair, not the
		/// in-memory fields. Unsaved changes are therefore missing from the XML, and every call
		/// makes a database round trip.
		/// </summary>
		public virtual string ToXml()
		{
			DataSet dataSet = LoadByPrimaryKey(_Toestelnummer, _Klantnummer);

			System.IO.StringWriter writer = new System.IO.StringWriter();
			// WriteXml writes the DataSet's data without a schema, and an empty result gives XML
			// with no row elements.
			dataSet.WriteXml(writer);
			return writer.ToString();	
		}
		
		/// <summary>
		/// Returns DBNull.Value when the flag is true and the given value otherwise. Callers
		/// compute the flag by comparing a field with its marker, so SetNullValue(true, 0) gives
		/// DBNull.Value and SetNullValue(false, 7) gives 7. The value itself is never inspected, so
		/// a null value with a false flag comes back as null.
		/// </summary>
		private object SetNullValue(bool isNullValue, object value)
		{
			if (isNullValue)
				return DBNull.Value;
			else
				return value;
		}	
		#endregion
}
}
