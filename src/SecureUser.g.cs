using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using Server;
using System.Security.Principal;
namespace Server {
  /// <summary>


  /// The data table.


  /// </summary>
  [Serializable]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class SecureUserDataTable : EntityTable, IRdbTable {

    #region Ctors

    /// <summary>
    /// Instantiates a new instance of the SecureUserDataTable class.
    /// </summary>
    public SecureUserDataTable() {}

    /// <summary>
    /// Initializes a new instance of the SecureUserDataTable class with the specified SerializationInfo and StreamingContext.
    /// </summary>
    /// <param name="pInfo">SerializationInfo to populate with data.</param>
    /// <param name="pContext">The destination (see StreamingContext) for this serialization.</param>
    protected SecureUserDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    #endregion // Ctors

    #region Column Properties

    private DataColumn mEmployeeIdColumn;
    private DataColumn mUserNameColumn;
    private DataColumn mPasswordColumn;
    private DataColumn mFirstNameColumn;
    private DataColumn mLastNameColumn;
    private DataColumn mSsnColumn;
    private DataColumn mAddressIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mHomePhoneColumn;
    private DataColumn mMobilePhoneColumn;
    private DataColumn mHireDateColumn;
    private DataColumn mReleaseDateColumn;
    private DataColumn mCommLevelColumn;
    private DataColumn mHourlyPayRateColumn;
    private DataColumn mIsHourlyColumn;
    private DataColumn mFlatCommissionColumn;
    private DataColumn mIsFlatCommissionColumn;
    private DataColumn mUsesCommissionLevelsColumn;
    private DataColumn mCreatedByColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mIsLockedColumn;
    private DataColumn mIsClockedInColumn;
    private DataColumn mDateOfBirthColumn;
    private DataColumn mMaritalStatusColumn;
    private DataColumn mW4ClaimColumn;
    private DataColumn mIsSysadminColumn;
    private DataColumn mCurrentLocationIdColumn;
    private DataColumn mLastCheckOutColumn;

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'EmployeeId' property descriptor.
    /// </summary>
    public DataColumn EmployeeIdColumn {
      get { return ((mEmployeeIdColumn != null) ? mEmployeeIdColumn : (mEmployeeIdColumn = GetColumn("EmployeeId", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'UserName' property descriptor.
    /// </summary>
    public DataColumn UserNameColumn {
      get { return ((mUserNameColumn != null) ? mUserNameColumn : (mUserNameColumn = GetColumn("UserName", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'Password' property descriptor.
    /// </summary>
    public DataColumn PasswordColumn {
      get { return ((mPasswordColumn != null) ? mPasswordColumn : (mPasswordColumn = GetColumn("Password", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'FirstName' property descriptor.
    /// </summary>
    public DataColumn FirstNameColumn {
      get { return ((mFirstNameColumn != null) ? mFirstNameColumn : (mFirstNameColumn = GetColumn("FirstName", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'LastName' property descriptor.
    /// </summary>
    public DataColumn LastNameColumn {
      get { return ((mLastNameColumn != null) ? mLastNameColumn : (mLastNameColumn = GetColumn("LastName", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'Ssn' property descriptor.
    /// </summary>
    public DataColumn SsnColumn {
      get { return ((mSsnColumn != null) ? mSsnColumn : (mSsnColumn = GetColumn("Ssn", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'AddressId' property descriptor.
    /// </summary>
    public DataColumn AddressIdColumn {
      get { return ((mAddressIdColumn != null) ? mAddressIdColumn : (mAddressIdColumn = GetColumn("AddressId", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'CompanyCode' property descriptor.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get { return ((mCompanyCodeColumn != null) ? mCompanyCodeColumn : (mCompanyCodeColumn = GetColumn("CompanyCode", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'HomePhone' property descriptor.
    /// </summary>
    public DataColumn HomePhoneColumn {
      get { return ((mHomePhoneColumn != null) ? mHomePhoneColumn : (mHomePhoneColumn = GetColumn("HomePhone", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'MobilePhone' property descriptor.
    /// </summary>
    public DataColumn MobilePhoneColumn {
      get { return ((mMobilePhoneColumn != null) ? mMobilePhoneColumn : (mMobilePhoneColumn = GetColumn("MobilePhone", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'HireDate' property descriptor.
    /// </summary>
    public DataColumn HireDateColumn {
      get { return ((mHireDateColumn != null) ? mHireDateColumn : (mHireDateColumn = GetColumn("HireDate", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'ReleaseDate' property descriptor.
    /// </summary>
    public DataColumn ReleaseDateColumn {
      get { return ((mReleaseDateColumn != null) ? mReleaseDateColumn : (mReleaseDateColumn = GetColumn("ReleaseDate", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'CommLevel' property descriptor.
    /// </summary>
    public DataColumn CommLevelColumn {
      get { return ((mCommLevelColumn != null) ? mCommLevelColumn : (mCommLevelColumn = GetColumn("CommLevel", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'HourlyPayRate' property descriptor.
    /// </summary>
    public DataColumn HourlyPayRateColumn {
      get { return ((mHourlyPayRateColumn != null) ? mHourlyPayRateColumn : (mHourlyPayRateColumn = GetColumn("HourlyPayRate", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'IsHourly' property descriptor.
    /// </summary>
    public DataColumn IsHourlyColumn {
      get { return ((mIsHourlyColumn != null) ? mIsHourlyColumn : (mIsHourlyColumn = GetColumn("IsHourly", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'FlatCommission' property descriptor.
    /// </summary>
    public DataColumn FlatCommissionColumn {
      get { return ((mFlatCommissionColumn != null) ? mFlatCommissionColumn : (mFlatCommissionColumn = GetColumn("FlatCommission", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'IsFlatCommission' property descriptor.
    /// </summary>
    public DataColumn IsFlatCommissionColumn {
      get { return ((mIsFlatCommissionColumn != null) ? mIsFlatCommissionColumn : (mIsFlatCommissionColumn = GetColumn("IsFlatCommission", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'UsesCommissionLevels' property descriptor.
    /// </summary>
    public DataColumn UsesCommissionLevelsColumn {
      get { return ((mUsesCommissionLevelsColumn != null) ? mUsesCommissionLevelsColumn : (mUsesCommissionLevelsColumn = GetColumn("UsesCommissionLevels", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'CreatedBy' property descriptor.
    /// </summary>
    public DataColumn CreatedByColumn {
      get { return ((mCreatedByColumn != null) ? mCreatedByColumn : (mCreatedByColumn = GetColumn("CreatedBy", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'CreateDate' property descriptor.
    /// </summary>
    public DataColumn CreateDateColumn {
      get { return ((mCreateDateColumn != null) ? mCreateDateColumn : (mCreateDateColumn = GetColumn("CreateDate", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'ModifyDate' property descriptor.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get { return ((mModifyDateColumn != null) ? mModifyDateColumn : (mModifyDateColumn = GetColumn("ModifyDate", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'Inactive' property descriptor.
    /// </summary>
    public DataColumn InactiveColumn {
      get { return ((mInactiveColumn != null) ? mInactiveColumn : (mInactiveColumn = GetColumn("Inactive", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'IsLocked' property descriptor.
    /// </summary>
    public DataColumn IsLockedColumn {
      get { return ((mIsLockedColumn != null) ? mIsLockedColumn : (mIsLockedColumn = GetColumn("IsLocked", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'IsClockedIn' property descriptor.
    /// </summary>
    public DataColumn IsClockedInColumn {
      get { return ((mIsClockedInColumn != null) ? mIsClockedInColumn : (mIsClockedInColumn = GetColumn("IsClockedIn", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'DateOfBirth' property descriptor.
    /// </summary>
    public DataColumn DateOfBirthColumn {
      get { return ((mDateOfBirthColumn != null) ? mDateOfBirthColumn : (mDateOfBirthColumn = GetColumn("DateOfBirth", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'MaritalStatus' property descriptor.
    /// </summary>
    public DataColumn MaritalStatusColumn {
      get { return ((mMaritalStatusColumn != null) ? mMaritalStatusColumn : (mMaritalStatusColumn = GetColumn("MaritalStatus", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'W4Claim' property descriptor.
    /// </summary>
    public DataColumn W4ClaimColumn {
      get { return ((mW4ClaimColumn != null) ? mW4ClaimColumn : (mW4ClaimColumn = GetColumn("W4Claim", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'IsSysadmin' property descriptor.
    /// </summary>
    public DataColumn IsSysadminColumn {
      get { return ((mIsSysadminColumn != null) ? mIsSysadminColumn : (mIsSysadminColumn = GetColumn("IsSysadmin", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'CurrentLocationId' property descriptor.
    /// </summary>
    public DataColumn CurrentLocationIdColumn {
      get { return ((mCurrentLocationIdColumn != null) ? mCurrentLocationIdColumn : (mCurrentLocationIdColumn = GetColumn("CurrentLocationId", true))); }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> that corresponds to the 'LastCheckOut' property descriptor.
    /// </summary>
    public DataColumn LastCheckOutColumn {
      get { return ((mLastCheckOutColumn != null) ? mLastCheckOutColumn : (mLastCheckOutColumn = GetColumn("LastCheckOut", true))); }
    }
    #endregion // Column properties

    #region Factory Methods

    /// <summary>
    /// This method is intended for internal use.


    /// In general, use the EntityTableCreatingRow event instead of overriding this method.


    /// </summary>
    /// <param name="pRowBuilder">A DataRowBuilder instance.</param>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new SecureUser(pRowBuilder);
    }

    /// <summary>
    /// This method is intended for internal use.


    /// No other uses are supported.


    /// </summary>
    protected override Type GetRowType() {
      return typeof(SecureUser);
    }
    #endregion // Factory Methods

    #region DataSourceKeyName Property

    /// <summary>
    /// Gets the source name that the table uses when loading data.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    #endregion

    #region Table Mappings

    /// <summary>
    /// Resets the database table mapping information for this table.


    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Update mapping info
      var mi = new RdbTableMappingInfo(this);
      #region Code-Only Mapping Info Initialization
      mi.SourceOwnerName = "dbo";
      mi.SourceTableName = "Employee";
      mi.ConcurrencyColumnName = "";
      mi.SourceColumnNames = "*";
      
      var mapping = mi.TableMapping.ColumnMappings;
      mapping.Clear();
      mapping.Add("EmployeeId", "EmployeeId");
      mapping.Add("UserName", "UserName");
      mapping.Add("Password", "Password");
      mapping.Add("FirstName", "FirstName");
      mapping.Add("LastName", "LastName");
      mapping.Add("SSN", "Ssn");
      mapping.Add("AddressId", "AddressId");
      mapping.Add("CompanyCode", "CompanyCode");
      mapping.Add("HomePhone", "HomePhone");
      mapping.Add("MobilePhone", "MobilePhone");
      mapping.Add("HireDate", "HireDate");
      mapping.Add("ReleaseDate", "ReleaseDate");
      mapping.Add("CommLevel", "CommLevel");
      mapping.Add("HourlyPayRate", "HourlyPayRate");
      mapping.Add("IsHourly", "IsHourly");
      mapping.Add("FlatCommission", "FlatCommission");
      mapping.Add("IsFlatCommission", "IsFlatCommission");
      mapping.Add("UsesCommissionLevels", "UsesCommissionLevels");
      mapping.Add("CreatedBy", "CreatedBy");
      mapping.Add("CreateDate", "CreateDate");
      mapping.Add("ModifyDate", "ModifyDate");
      mapping.Add("Inactive", "Inactive");
      mapping.Add("IsLocked", "IsLocked");
      mapping.Add("IsClockedIn", "IsClockedIn");
      mapping.Add("DateOfBirth", "DateOfBirth");
      mapping.Add("MaritalStatus", "MaritalStatus");
      mapping.Add("W4Claim", "W4Claim");
      mapping.Add("IsSysadmin", "IsSysadmin");
      mapping.Add("CurrentLocationId", "CurrentLocationId");
      mapping.Add("LastCheckOut", "LastCheckOut");
      #endregion // Mapping Info Initialization
      return mi;
    }

    /// <summary>
    /// Updates the table mapping info.


    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    #endregion // Table Mappings

    /// <summary>
    /// Initializes the tables column properties.


    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      EmployeeIdColumn.Caption = "EmployeeId";
      UserNameColumn.Caption = "UserName";
      PasswordColumn.Caption = "Password";
      FirstNameColumn.Caption = "FirstName";
      LastNameColumn.Caption = "LastName";
      SsnColumn.Caption = "SSN";
      AddressIdColumn.Caption = "AddressId";
      CompanyCodeColumn.Caption = "CompanyCode";
      HomePhoneColumn.Caption = "HomePhone";
      MobilePhoneColumn.Caption = "MobilePhone";
      HireDateColumn.Caption = "HireDate";
      ReleaseDateColumn.Caption = "ReleaseDate";
      CommLevelColumn.Caption = "CommLevel";
      HourlyPayRateColumn.Caption = "HourlyPayRate";
      IsHourlyColumn.Caption = "IsHourly";
      FlatCommissionColumn.Caption = "FlatCommission";
      IsFlatCommissionColumn.Caption = "IsFlatCommission";
      UsesCommissionLevelsColumn.Caption = "UsesCommissionLevels";
      CreatedByColumn.Caption = "CreatedBy";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      InactiveColumn.Caption = "Inactive";
      IsLockedColumn.Caption = "IsLocked";
      IsClockedInColumn.Caption = "IsClockedIn";
      DateOfBirthColumn.Caption = "DateOfBirth";
      MaritalStatusColumn.Caption = "MaritalStatus";
      W4ClaimColumn.Caption = "W4Claim";
      IsSysadminColumn.Caption = "IsSysadmin";
      CurrentLocationIdColumn.Caption = "CurrentLocationId";
      LastCheckOutColumn.Caption = "LastCheckOut";
    }
  }
}
