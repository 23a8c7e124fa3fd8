/*
 * Maps one row of the SecureUserData table onto typed properties, as an abstract class over the
 * IdeaBlade Entity base that a concrete row type has to extend. Each of the 30 columns gets a
 * DataColumn property fetched from the typed table, a public property, and private Impl methods
 * that read with GetColumnValue or write with SetColumnValue. A public getter first offers the
 * read to GetInterceptor and calls its Impl method only when that call returns false; a setter
 * does the same with SetInterceptor. EmployeeId is the only column with no setter and the only
 * non-nullable property. A block of static EntityColumn fields at the end describes the same 30
 * columns again with their CLR types.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data.SqlClient;

namespace Server {
    /// <summary>
    /// SecureUserDataRow of the SecureUserData table.
    /// </summary>
	[System.Serializable()] 
    public abstract class SecureUserDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="pRowBuilder">DataRowBuilder</param>
        protected SecureUserDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        
        /// <summary>
        /// Returns the typed DataTable for this row.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)] 
        public SecureUserDataTable TypedTable {
            // Table is the DataTable the row belongs to, and the cast succeeds only when that
            // table is a SecureUserDataTable; otherwise it throws InvalidCastException. Every
            // column property below goes through this getter, so a row attached to any other table
            // type fails on its first column access.
            get {
                // The cast runs again on every call and nothing is cached, so each column access
                // repeats it.
                return ((SecureUserDataTable)(Table));
            }
        }
        
        /// <summary>
        /// Returns the Type of this row's corresponding EntityTable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static new System.Type GetTableType() {
            // Declared static and new, so it hides any GetTableType on Entity instead of
            // overriding it. Which method runs depends on the type named at compile time:
            // SecureUserDataRow.GetTableType() yields typeof(SecureUserDataTable) whatever the
            // runtime row is.
            return typeof(SecureUserDataTable);
        }
        
        #region Sql Properties
        /// <summary>
        /// SQL WHERE clause fragment to restrict a table query based on a compiled IdeaBlade query's criteria.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause { 
            // Virtual, so a subclass can supply a WHERE fragment. At this level no query criteria
            // are consulted at all.
            get {
                // A constant empty literal, the same on every call and for every row instance.
                return "";
            }
        }
        
        /// <summary>
        /// Option to force the SQL query for this Entity type to be created with a DISTINCT modifier.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct { 
            // Paired with SqlWhereClause: both are virtual query hooks with fixed defaults at this
            // level.
            get {
                // Returns false on every call, so a DISTINCT modifier can only come from a
                // subclass override.
                return false;
            }
        }
        #endregion
        #region Column Accessors
        #region EmployeeId

        /// <summary>
        /// EmployeeIdColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn EmployeeIdColumn {
            // Each column property returns the table's column object, not a value. It is virtual,
            // and the Impl methods read and write through these properties, so an override in a
            // subclass changes which DataColumn they touch.
            get {
                return TypedTable.EmployeeIdColumn;
            }
        }

        /// <summary>
        ///  Gets EmployeeId.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long EmployeeId {
            // Read-only: EmployeeId has no set accessor, so it cannot be assigned through this
            // class. Its EntityColumn at the end also differs from all the others in its flags.
            get {
                long v;
                // GetInterceptor receives the property name, the plain read as a delegate and an
                // out slot. When it returns true, its out value is returned unchanged and
                // GetEmployeeIdImpl is not called from here.
                if (GetInterceptor<long>("EmployeeId", GetEmployeeIdImpl, out v)) return v;
                // Reached only when GetInterceptor returned false, so the value then comes
                // straight from the row.
                return GetEmployeeIdImpl();
            }
        }
        /// <summary>
        /// The plain read, used both as the fallback and as the delegate handed to GetInterceptor.
        /// </summary>
        private long GetEmployeeIdImpl() {
                // The third argument is false here and true in every other Impl getter, in step
                // with this being the only non-nullable property. The (long) cast unboxes, so a
                // null result would throw NullReferenceException and a boxed int would throw
                // InvalidCastException.
                return (long)GetColumnValue(EmployeeIdColumn, typeof(long), false);
        }
        #endregion
        #region UserName

        /// <summary>
        /// UserNameColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn UserNameColumn {
            // Resolves through TypedTable like every column property, so each call repeats the
            // table cast shown above.
            get {
                return TypedTable.UserNameColumn;
            }
        }

        /// <summary>
        ///  Gets or sets UserName.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        [IdeaBlade.Util.MaxTextLengthAttribute(100)]
        public virtual string UserName {
            // Same read order as EmployeeId: the interceptor first, then the direct column read
            // only when it declines.
            get { 
                string v;
                // The literal "UserName" matches the property name exactly, as the literals in
                // every other accessor do. After a rename, that pairing holds only if the literal
                // is changed along with it.
                if (GetInterceptor<string>("UserName", GetUserNameImpl, out v)) return v;
                return GetUserNameImpl();
            }
            // Unlike EmployeeId, this property can be written. The direct write below runs only
            // when SetInterceptor returns false.
            set {
                // Note the negation: a true result from SetInterceptor means this accessor writes
                // nothing itself. Whether the column changes then depends on what SetInterceptor
                // did, for instance with the SetUserNameImpl delegate it was given.
                if (!SetInterceptor<string>("UserName", value, SetUserNameImpl))
                    SetUserNameImpl(value);
            }
        }
        /// <summary>
        /// The plain string read, passed as the delegate to GetInterceptor and also called directly
        /// as the fallback.
        /// </summary>
        private string GetUserNameImpl() {
                // A (string) cast of a null reference yields null without throwing, so whenever
                // GetColumnValue returns null the property reads as null.
                return (string)GetColumnValue(UserNameColumn, typeof(string), true);
        }
        /// <summary>
        /// Hands the value on unchanged. The MaxTextLength of 100 on the property is only an
        /// attribute; this method never measures the string, so a 101-character name still reaches
        /// SetColumnValue.
        /// </summary>
        private void SetUserNameImpl(string value) {
                    SetColumnValue(UserNameColumn, value);
        }
        #endregion
        #region Password

        /// <summary>
        /// PasswordColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn PasswordColumn {
            // Apart from its 200-character length attribute, Password follows the same shape as
            // UserName.
            get {
                return TypedTable.PasswordColumn;
            }
        }

        /// <summary>
        ///  Gets or sets Password.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        [IdeaBlade.Util.MaxTextLengthAttribute(200)]
        public virtual string Password {
            // GetInterceptor may supply the value in place of the stored column; only when it
            // returns false does GetPasswordImpl read the row.
            get { 
                string v;
                if (GetInterceptor<string>("Password", GetPasswordImpl, out v)) return v;
                return GetPasswordImpl();
            }
            // Setting Password to null passes null to SetInterceptor. If that returns false, null
            // goes on to SetPasswordImpl and from there to SetColumnValue.
            set {
                if (!SetInterceptor<string>("Password", value, SetPasswordImpl))
                    SetPasswordImpl(value);
            }
        }
        /// <summary>
        /// Returns the column content as the cast gives it. This class applies no conversion to the
        /// string on read or on write.
        /// </summary>
        private string GetPasswordImpl() {
                return (string)GetColumnValue(PasswordColumn, typeof(string), true);
        }
        /// <summary>
        /// Stores the string given. Its declared limit of 200 characters is twice the UserName
        /// limit of 100.
        /// </summary>
        private void SetPasswordImpl(string value) {
                    SetColumnValue(PasswordColumn, value);
        }
        #endregion
        #region FirstName

        /// <summary>
        /// FirstNameColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn FirstNameColumn {
            // FirstName and LastName both declare a MaxTextLength of 30, and each has its own
            // column.
            get {
                return TypedTable.FirstNameColumn;
            }
        }

        /// <summary>
        ///  Gets or sets FirstName.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        [IdeaBlade.Util.MaxTextLengthAttribute(30)]
        public virtual string FirstName {
            // Read through the interceptor first, with GetFirstNameImpl as the fallback and as the
            // delegate.
            get { 
                string v;
                if (GetInterceptor<string>("FirstName", GetFirstNameImpl, out v)) return v;
                return GetFirstNameImpl();
            }
            // Write through SetInterceptor first; SetFirstNameImpl runs directly only on a false
            // result.
            set {
                if (!SetInterceptor<string>("FirstName", value, SetFirstNameImpl))
                    SetFirstNameImpl(value);
            }
        }
        /// <summary>
        /// Nullable read: the true third argument and the string cast match the other
        /// reference-typed columns.
        /// </summary>
        private string GetFirstNameImpl() {
                return (string)GetColumnValue(FirstNameColumn, typeof(string), true);
        }
        /// <summary>
        /// No trimming or length check happens here, so a 31-character value is passed on even
        /// though the attribute declares 30.
        /// </summary>
        private void SetFirstNameImpl(string value) {
                    SetColumnValue(FirstNameColumn, value);
        }
        #endregion
        #region LastName

        /// <summary>
        /// LastNameColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn LastNameColumn {
            // Separate column from FirstName; nothing in this class combines the two name parts.
            get {
                return TypedTable.LastNameColumn;
            }
        }

        /// <summary>
        ///  Gets or sets LastName.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        [IdeaBlade.Util.MaxTextLengthAttribute(30)]
        public virtual string LastName {
            // Interceptor-first read, identical in order to FirstName.
            get { 
                string v;
                if (GetInterceptor<string>("LastName", GetLastNameImpl, out v)) return v;
                return GetLastNameImpl();
            }
            // A true result from SetInterceptor skips SetLastNameImpl entirely, as with every
            // setter here.
            set {
                if (!SetInterceptor<string>("LastName", value, SetLastNameImpl))
                    SetLastNameImpl(value);
            }
        }
        /// <summary>
        /// Returns null when GetColumnValue returns null, because casting a null reference to
        /// string never throws.
        /// </summary>
        private string GetLastNameImpl() {
                return (string)GetColumnValue(LastNameColumn, typeof(string), true);
        }
        /// <summary>
        /// Writes the given string to LastNameColumn only; FirstName is untouched.
        /// </summary>
        private void SetLastNameImpl(string value) {
                    SetColumnValue(LastNameColumn, value);
        }
        #endregion
        #region Ssn

        /// <summary>
        /// SsnColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn SsnColumn {
            // The Ssn column object comes from the typed table, like every other column accessor.
            get {
                return TypedTable.SsnColumn;
            }
        }

        /// <summary>
        ///  Gets or sets Ssn.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long? Ssn {
            // The property is long? while its DBDataType attribute names long. The (long?) cast in
            // GetSsnImpl turns a null result into null, where the plain (long) cast used for
            // EmployeeId would throw.
            get { 
                long? v;
                // A true result from GetInterceptor returns its long? as is, which may be null.
                if (GetInterceptor<long?>("Ssn", GetSsnImpl, out v)) return v;
                return GetSsnImpl();
            }
            // Trace for Ssn = 5: SetInterceptor<long?>("Ssn", 5, SetSsnImpl) runs first. If it
            // returns false, SetSsnImpl(5) calls SetColumnValue(SsnColumn, 5), which receives a
            // boxed long because boxing a Nullable<long> never produces a boxed Nullable.
            set {
                if (!SetInterceptor<long?>("Ssn", value, SetSsnImpl))
                    SetSsnImpl(value);
            }
        }
        private long? GetSsnImpl() {
               // typeof(long) is passed instead of typeof(long?), so the request uses the
               // underlying type and the cast adds the nullable wrapper. A boxed long unboxes
               // straight into long?.
               return (long?)GetColumnValue(SsnColumn, typeof(long), true);
        }
        private void SetSsnImpl(long? value) {
                    // A null value reaches SetColumnValue as a null reference, since boxing an
                    // empty Nullable<long> gives null.
                    SetColumnValue(SsnColumn, value);
        }
        #endregion
        #region AddressId

        /// <summary>
        /// AddressIdColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn AddressIdColumn {
            // AddressId follows the long? pattern of Ssn.
            get {
                return TypedTable.AddressIdColumn;
            }
        }

        /// <summary>
        ///  Gets or sets AddressId.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long? AddressId {
            // Reads with GetInterceptor first and falls back to GetAddressIdImpl only when that
            // returns false.
            get { 
                long? v;
                if (GetInterceptor<long?>("AddressId", GetAddressIdImpl, out v)) return v;
                return GetAddressIdImpl();
            }
            // No lookup of any address happens here; the setter writes only the number given.
            set {
                if (!SetInterceptor<long?>("AddressId", value, SetAddressIdImpl))
                    SetAddressIdImpl(value);
            }
        }
        /// <summary>
        /// Same typeof(long) with (long?) cast pairing as Ssn. If the column type changes, the
        /// DBDataType attribute, this typeof, the cast and the EntityColumn type all have to change
        /// together.
        /// </summary>
        private long? GetAddressIdImpl() {
               return (long?)GetColumnValue(AddressIdColumn, typeof(long), true);
        }
        /// <summary>
        /// Null is accepted and passed on as a null reference.
        /// </summary>
        private void SetAddressIdImpl(long? value) {
                    SetColumnValue(AddressIdColumn, value);
        }
        #endregion
        #region CompanyCode

        /// <summary>
        /// CompanyCodeColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CompanyCodeColumn {
            // CompanyCode is another long? column with the same accessor shape.
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }

        /// <summary>
        ///  Gets or sets CompanyCode.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long? CompanyCode {
            // The interceptor can replace the stored value on read; the Impl method is the only
            // direct path to the column.
            get { 
                long? v;
                if (GetInterceptor<long?>("CompanyCode", GetCompanyCodeImpl, out v)) return v;
                return GetCompanyCodeImpl();
            }
            // Setting CompanyCode = null goes through SetInterceptor first, then
            // SetCompanyCodeImpl(null) if that returns false.
            set {
                if (!SetInterceptor<long?>("CompanyCode", value, SetCompanyCodeImpl))
                    SetCompanyCodeImpl(value);
            }
        }
        /// <summary>
        /// The true third argument matches the nullable property type, as it does for every column
        /// except EmployeeId.
        /// </summary>
        private long? GetCompanyCodeImpl() {
               return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
        }
        /// <summary>
        /// Passes the long? through without range checks, so negative numbers are written as given.
        /// </summary>
        private void SetCompanyCodeImpl(long? value) {
                    SetColumnValue(CompanyCodeColumn, value);
        }
        #endregion
        #region HomePhone

        /// <summary>
        /// HomePhoneColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn HomePhoneColumn {
            // HomePhone and MobilePhone both declare a MaxTextLength of 12 and are stored as
            // strings, not numbers.
            get {
                return TypedTable.HomePhoneColumn;
            }
        }

        /// <summary>
        ///  Gets or sets HomePhone.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        [IdeaBlade.Util.MaxTextLengthAttribute(12)]
        public virtual string HomePhone {
            // String read, interceptor first and column fallback second.
            get { 
                string v;
                if (GetInterceptor<string>("HomePhone", GetHomePhoneImpl, out v)) return v;
                return GetHomePhoneImpl();
            }
            // Write order: SetInterceptor, then SetHomePhoneImpl only on a false result.
            set {
                if (!SetInterceptor<string>("HomePhone", value, SetHomePhoneImpl))
                    SetHomePhoneImpl(value);
            }
        }
        /// <summary>
        /// No formatting is applied, so the string comes back exactly as the cast yields it.
        /// </summary>
        private string GetHomePhoneImpl() {
                return (string)GetColumnValue(HomePhoneColumn, typeof(string), true);
        }
        /// <summary>
        /// A 13-character value is still passed on here, since the limit of 12 is only declared on
        /// the property.
        /// </summary>
        private void SetHomePhoneImpl(string value) {
                    SetColumnValue(HomePhoneColumn, value);
        }
        #endregion
        #region MobilePhone

        /// <summary>
        /// MobilePhoneColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn MobilePhoneColumn {
            // Separate column from HomePhone, with the same limit of 12.
            get {
                return TypedTable.MobilePhoneColumn;
            }
        }

        /// <summary>
        ///  Gets or sets MobilePhone.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        [IdeaBlade.Util.MaxTextLengthAttribute(12)]
        public virtual string MobilePhone {
            // Same interceptor-first read as HomePhone.
            get { 
                string v;
                if (GetInterceptor<string>("MobilePhone", GetMobilePhoneImpl, out v)) return v;
                return GetMobilePhoneImpl();
            }
            // Writes only MobilePhoneColumn; HomePhone is not touched.
            set {
                if (!SetInterceptor<string>("MobilePhone", value, SetMobilePhoneImpl))
                    SetMobilePhoneImpl(value);
            }
        }
        /// <summary>
        /// Returns null when GetColumnValue returns null.
        /// </summary>
        private string GetMobilePhoneImpl() {
                return (string)GetColumnValue(MobilePhoneColumn, typeof(string), true);
        }
        /// <summary>
        /// Hands the string on unchanged.
        /// </summary>
        private void SetMobilePhoneImpl(string value) {
                    SetColumnValue(MobilePhoneColumn, value);
        }
        #endregion
        #region HireDate

        /// <summary>
        /// HireDateColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn HireDateColumn {
            // HireDate and ReleaseDate are separate DateTime? columns.
            get {
                return TypedTable.HireDateColumn;
            }
        }

        /// <summary>
        ///  Gets or sets HireDate.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(DateTime))]
        public virtual DateTime? HireDate {
            // Read order as elsewhere: GetInterceptor first, then GetHireDateImpl.
            get { 
                DateTime? v;
                if (GetInterceptor<DateTime?>("HireDate", GetHireDateImpl, out v)) return v;
                return GetHireDateImpl();
            }
            // No ordering between HireDate and ReleaseDate is kept by this class; each setter
            // writes its own column independently.
            set {
                if (!SetInterceptor<DateTime?>("HireDate", value, SetHireDateImpl))
                    SetHireDateImpl(value);
            }
        }
        /// <summary>
        /// typeof(DateTime) is requested and the (DateTime?) cast adds the wrapper, so a boxed
        /// DateTime or a null reference both cast without error.
        /// </summary>
        private DateTime? GetHireDateImpl() {
               return (DateTime?)GetColumnValue(HireDateColumn, typeof(DateTime), true);
        }
        /// <summary>
        /// A null HireDate is passed on as a null reference.
        /// </summary>
        private void SetHireDateImpl(DateTime? value) {
                    SetColumnValue(HireDateColumn, value);
        }
        #endregion
        #region ReleaseDate

        /// <summary>
        /// ReleaseDateColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ReleaseDateColumn {
            // ReleaseDate column accessor, resolved through TypedTable.
            get {
                return TypedTable.ReleaseDateColumn;
            }
        }

        /// <summary>
        ///  Gets or sets ReleaseDate.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(DateTime))]
        public virtual DateTime? ReleaseDate {
            // Interceptor-first read, same as HireDate.
            get { 
                DateTime? v;
                if (GetInterceptor<DateTime?>("ReleaseDate", GetReleaseDateImpl, out v)) return v;
                return GetReleaseDateImpl();
            }
            // Assigning a ReleaseDate earlier than HireDate is not rejected here.
            set {
                if (!SetInterceptor<DateTime?>("ReleaseDate", value, SetReleaseDateImpl))
                    SetReleaseDateImpl(value);
            }
        }
        /// <summary>
        /// Same DateTime to DateTime? pairing as GetHireDateImpl.
        /// </summary>
        private DateTime? GetReleaseDateImpl() {
               return (DateTime?)GetColumnValue(ReleaseDateColumn, typeof(DateTime), true);
        }
        /// <summary>
        /// Writes only ReleaseDateColumn.
        /// </summary>
        private void SetReleaseDateImpl(DateTime? value) {
                    SetColumnValue(ReleaseDateColumn, value);
        }
        #endregion
        #region CommLevel

        /// <summary>
        /// CommLevelColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CommLevelColumn {
            // CommLevel is a string column with a declared limit of 10.
            get {
                return TypedTable.CommLevelColumn;
            }
        }

        /// <summary>
        ///  Gets or sets CommLevel.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        [IdeaBlade.Util.MaxTextLengthAttribute(10)]
        public virtual string CommLevel {
            // String read via the interceptor, then GetCommLevelImpl as the fallback.
            get { 
                string v;
                if (GetInterceptor<string>("CommLevel", GetCommLevelImpl, out v)) return v;
                return GetCommLevelImpl();
            }
            // Nothing here ties CommLevel to UsesCommissionLevels; each is set on its own.
            set {
                if (!SetInterceptor<string>("CommLevel", value, SetCommLevelImpl))
                    SetCommLevelImpl(value);
            }
        }
        /// <summary>
        /// Nullable string read, with true as the third argument.
        /// </summary>
        private string GetCommLevelImpl() {
                return (string)GetColumnValue(CommLevelColumn, typeof(string), true);
        }
        /// <summary>
        /// Passes the string on without checking it against any list of values.
        /// </summary>
        private void SetCommLevelImpl(string value) {
                    SetColumnValue(CommLevelColumn, value);
        }
        #endregion
        #region HourlyPayRate

        /// <summary>
        /// HourlyPayRateColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn HourlyPayRateColumn {
            // HourlyPayRate is decimal?, stored through a column whose EntityColumn type is
            // System.Decimal.
            get {
                return TypedTable.HourlyPayRateColumn;
            }
        }

        /// <summary>
        ///  Gets or sets HourlyPayRate.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal? HourlyPayRate {
            // A true result from GetInterceptor returns its decimal? unchanged.
            get { 
                decimal? v;
                if (GetInterceptor<decimal?>("HourlyPayRate", GetHourlyPayRateImpl, out v)) return v;
                return GetHourlyPayRateImpl();
            }
            // No link to IsHourly is kept: setting the rate never changes the flag, and the
            // reverse holds too.
            set {
                if (!SetInterceptor<decimal?>("HourlyPayRate", value, SetHourlyPayRateImpl))
                    SetHourlyPayRateImpl(value);
            }
        }
        /// <summary>
        /// typeof(decimal) with a (decimal?) cast; a boxed decimal unboxes into decimal?, and a
        /// boxed double would throw InvalidCastException.
        /// </summary>
        private decimal? GetHourlyPayRateImpl() {
               return (decimal?)GetColumnValue(HourlyPayRateColumn, typeof(decimal), true);
        }
        /// <summary>
        /// Negative or zero rates are passed on as given.
        /// </summary>
        private void SetHourlyPayRateImpl(decimal? value) {
                    SetColumnValue(HourlyPayRateColumn, value);
        }
        #endregion
        #region IsHourly

        /// <summary>
        /// IsHourlyColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn IsHourlyColumn {
            // IsHourly is the first of the bool? flag columns.
            get {
                return TypedTable.IsHourlyColumn;
            }
        }

        /// <summary>
        ///  Gets or sets IsHourly.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool? IsHourly {
            // The flag has three states, true, false and null, so a test like IsHourly == true is
            // false when the value is null.
            get { 
                bool? v;
                if (GetInterceptor<bool?>("IsHourly", GetIsHourlyImpl, out v)) return v;
                return GetIsHourlyImpl();
            }
            // Setting null clears the flag to null rather than false.
            set {
                if (!SetInterceptor<bool?>("IsHourly", value, SetIsHourlyImpl))
                    SetIsHourlyImpl(value);
            }
        }
        /// <summary>
        /// typeof(bool) with a (bool?) cast, the same pairing used by every flag column here.
        /// </summary>
        private bool? GetIsHourlyImpl() {
                return (bool?)GetColumnValue(IsHourlyColumn, typeof(bool), true);
        }
        /// <summary>
        /// Null is passed on as a null reference.
        /// </summary>
        private void SetIsHourlyImpl(bool? value) {
                    SetColumnValue(IsHourlyColumn, value);
        }
        #endregion
        #region FlatCommission

        /// <summary>
        /// FlatCommissionColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn FlatCommissionColumn {
            // FlatCommission is decimal?, parallel to HourlyPayRate.
            get {
                return TypedTable.FlatCommissionColumn;
            }
        }

        /// <summary>
        ///  Gets or sets FlatCommission.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal? FlatCommission {
            // Interceptor-first read, as for every column.
            get { 
                decimal? v;
                if (GetInterceptor<decimal?>("FlatCommission", GetFlatCommissionImpl, out v)) return v;
                return GetFlatCommissionImpl();
            }
            // Independent of IsFlatCommission; neither setter touches the other column.
            set {
                if (!SetInterceptor<decimal?>("FlatCommission", value, SetFlatCommissionImpl))
                    SetFlatCommissionImpl(value);
            }
        }
        /// <summary>
        /// A null result gives null; a boxed decimal gives its value.
        /// </summary>
        private decimal? GetFlatCommissionImpl() {
               return (decimal?)GetColumnValue(FlatCommissionColumn, typeof(decimal), true);
        }
        /// <summary>
        /// Writes only FlatCommissionColumn.
        /// </summary>
        private void SetFlatCommissionImpl(decimal? value) {
                    SetColumnValue(FlatCommissionColumn, value);
        }
        #endregion
        #region IsFlatCommission

        /// <summary>
        /// IsFlatCommissionColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn IsFlatCommissionColumn {
            // IsFlatCommission is another three-state flag.
            get {
                return TypedTable.IsFlatCommissionColumn;
            }
        }

        /// <summary>
        ///  Gets or sets IsFlatCommission.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool? IsFlatCommission {
            // Callers comparing with true or false must allow for null.
            get { 
                bool? v;
                if (GetInterceptor<bool?>("IsFlatCommission", GetIsFlatCommissionImpl, out v)) return v;
                return GetIsFlatCommissionImpl();
            }
            // Write goes through SetInterceptor and then, only on false, SetIsFlatCommissionImpl.
            set {
                if (!SetInterceptor<bool?>("IsFlatCommission", value, SetIsFlatCommissionImpl))
                    SetIsFlatCommissionImpl(value);
            }
        }
        /// <summary>
        /// Same bool to bool? pairing as IsHourly.
        /// </summary>
        private bool? GetIsFlatCommissionImpl() {
                return (bool?)GetColumnValue(IsFlatCommissionColumn, typeof(bool), true);
        }
        /// <summary>
        /// Passes the flag value on unchanged.
        /// </summary>
        private void SetIsFlatCommissionImpl(bool? value) {
                    SetColumnValue(IsFlatCommissionColumn, value);
        }
        #endregion
        #region UsesCommissionLevels

        /// <summary>
        /// UsesCommissionLevelsColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn UsesCommissionLevelsColumn {
            // UsesCommissionLevels is another bool? flag.
            get {
                return TypedTable.UsesCommissionLevelsColumn;
            }
        }

        /// <summary>
        ///  Gets or sets UsesCommissionLevels.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool? UsesCommissionLevels {
            // Read through GetInterceptor first.
            get { 
                bool? v;
                if (GetInterceptor<bool?>("UsesCommissionLevels", GetUsesCommissionLevelsImpl, out v)) return v;
                return GetUsesCommissionLevelsImpl();
            }
            // Nothing here makes this flag exclusive with IsHourly or IsFlatCommission; all three
            // can be true at once.
            set {
                if (!SetInterceptor<bool?>("UsesCommissionLevels", value, SetUsesCommissionLevelsImpl))
                    SetUsesCommissionLevelsImpl(value);
            }
        }
        /// <summary>
        /// Nullable flag read, with true as the third argument.
        /// </summary>
        private bool? GetUsesCommissionLevelsImpl() {
                return (bool?)GetColumnValue(UsesCommissionLevelsColumn, typeof(bool), true);
        }
        /// <summary>
        /// Writes only this column.
        /// </summary>
        private void SetUsesCommissionLevelsImpl(bool? value) {
                    SetColumnValue(UsesCommissionLevelsColumn, value);
        }
        #endregion
        #region CreatedBy

        /// <summary>
        /// CreatedByColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CreatedByColumn {
            // CreatedBy is long?, the same numeric pattern as Ssn and AddressId.
            get {
                return TypedTable.CreatedByColumn;
            }
        }

        /// <summary>
        ///  Gets or sets CreatedBy.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long? CreatedBy {
            // Interceptor-first read.
            get { 
                long? v;
                if (GetInterceptor<long?>("CreatedBy", GetCreatedByImpl, out v)) return v;
                return GetCreatedByImpl();
            }
            // Nothing in this class fills CreatedBy on its own; it changes only through this
            // setter.
            set {
                if (!SetInterceptor<long?>("CreatedBy", value, SetCreatedByImpl))
                    SetCreatedByImpl(value);
            }
        }
        /// <summary>
        /// typeof(long) with a (long?) cast.
        /// </summary>
        private long? GetCreatedByImpl() {
               return (long?)GetColumnValue(CreatedByColumn, typeof(long), true);
        }
        /// <summary>
        /// Null is passed through.
        /// </summary>
        private void SetCreatedByImpl(long? value) {
                    SetColumnValue(CreatedByColumn, value);
        }
        #endregion
        #region CreateDate

        /// <summary>
        /// CreateDateColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CreateDateColumn {
            // CreateDate and ModifyDate are DateTime? columns.
            get {
                return TypedTable.CreateDateColumn;
            }
        }

        /// <summary>
        ///  Gets or sets CreateDate.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(DateTime))]
        public virtual DateTime? CreateDate {
            // Interceptor-first read.
            get { 
                DateTime? v;
                if (GetInterceptor<DateTime?>("CreateDate", GetCreateDateImpl, out v)) return v;
                return GetCreateDateImpl();
            }
            // Not stamped by this class; the value is whatever the caller assigns.
            set {
                if (!SetInterceptor<DateTime?>("CreateDate", value, SetCreateDateImpl))
                    SetCreateDateImpl(value);
            }
        }
        /// <summary>
        /// Same DateTime to DateTime? pairing as HireDate.
        /// </summary>
        private DateTime? GetCreateDateImpl() {
               return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
        }
        /// <summary>
        /// Writes only CreateDateColumn.
        /// </summary>
        private void SetCreateDateImpl(DateTime? value) {
                    SetColumnValue(CreateDateColumn, value);
        }
        #endregion
        #region ModifyDate

        /// <summary>
        /// ModifyDateColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ModifyDateColumn {
            // Modification date column accessor.
            get {
                return TypedTable.ModifyDateColumn;
            }
        }

        /// <summary>
        ///  Gets or sets ModifyDate.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(DateTime))]
        public virtual DateTime? ModifyDate {
            // Interceptor-first read.
            get { 
                DateTime? v;
                if (GetInterceptor<DateTime?>("ModifyDate", GetModifyDateImpl, out v)) return v;
                return GetModifyDateImpl();
            }
            // Changing other columns does not touch ModifyDate anywhere in this class.
            set {
                if (!SetInterceptor<DateTime?>("ModifyDate", value, SetModifyDateImpl))
                    SetModifyDateImpl(value);
            }
        }
        /// <summary>
        /// A null result reads as null.
        /// </summary>
        private DateTime? GetModifyDateImpl() {
               return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
        }
        /// <summary>
        /// Writes only ModifyDateColumn.
        /// </summary>
        private void SetModifyDateImpl(DateTime? value) {
                    SetColumnValue(ModifyDateColumn, value);
        }
        #endregion
        #region Inactive

        /// <summary>
        /// InactiveColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn InactiveColumn {
            // Inactive, IsLocked and IsClockedIn are independent bool? flags.
            get {
                return TypedTable.InactiveColumn;
            }
        }

        /// <summary>
        ///  Gets or sets Inactive.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool? Inactive {
            // Null and false are different results here; code that treats null as false has to say
            // so.
            get { 
                bool? v;
                if (GetInterceptor<bool?>("Inactive", GetInactiveImpl, out v)) return v;
                return GetInactiveImpl();
            }
            // No other column is updated when Inactive changes.
            set {
                if (!SetInterceptor<bool?>("Inactive", value, SetInactiveImpl))
                    SetInactiveImpl(value);
            }
        }
        /// <summary>
        /// bool? read with true as the third argument.
        /// </summary>
        private bool? GetInactiveImpl() {
                return (bool?)GetColumnValue(InactiveColumn, typeof(bool), true);
        }
        /// <summary>
        /// Passes the value on unchanged.
        /// </summary>
        private void SetInactiveImpl(bool? value) {
                    SetColumnValue(InactiveColumn, value);
        }
        #endregion
        #region IsLocked

        /// <summary>
        /// IsLockedColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn IsLockedColumn {
            // IsLocked flag column accessor.
            get {
                return TypedTable.IsLockedColumn;
            }
        }

        /// <summary>
        ///  Gets or sets IsLocked.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool? IsLocked {
            // Interceptor-first read, same as the other flags.
            get { 
                bool? v;
                if (GetInterceptor<bool?>("IsLocked", GetIsLockedImpl, out v)) return v;
                return GetIsLockedImpl();
            }
            // The write goes through SetInterceptor and does not depend on Inactive.
            set {
                if (!SetInterceptor<bool?>("IsLocked", value, SetIsLockedImpl))
                    SetIsLockedImpl(value);
            }
        }
        /// <summary>
        /// Same bool to bool? pairing.
        /// </summary>
        private bool? GetIsLockedImpl() {
                return (bool?)GetColumnValue(IsLockedColumn, typeof(bool), true);
        }
        /// <summary>
        /// Writes only IsLockedColumn.
        /// </summary>
        private void SetIsLockedImpl(bool? value) {
                    SetColumnValue(IsLockedColumn, value);
        }
        #endregion
        #region IsClockedIn

        /// <summary>
        /// IsClockedInColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn IsClockedInColumn {
            // IsClockedIn flag column accessor.
            get {
                return TypedTable.IsClockedInColumn;
            }
        }

        /// <summary>
        ///  Gets or sets IsClockedIn.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool? IsClockedIn {
            // Interceptor-first read.
            get { 
                bool? v;
                if (GetInterceptor<bool?>("IsClockedIn", GetIsClockedInImpl, out v)) return v;
                return GetIsClockedInImpl();
            }
            // Not tied to LastCheckOut; setting this flag leaves that date unchanged.
            set {
                if (!SetInterceptor<bool?>("IsClockedIn", value, SetIsClockedInImpl))
                    SetIsClockedInImpl(value);
            }
        }
        /// <summary>
        /// Nullable flag read.
        /// </summary>
        private bool? GetIsClockedInImpl() {
                return (bool?)GetColumnValue(IsClockedInColumn, typeof(bool), true);
        }
        /// <summary>
        /// Writes only IsClockedInColumn.
        /// </summary>
        private void SetIsClockedInImpl(bool? value) {
                    SetColumnValue(IsClockedInColumn, value);
        }
        #endregion
        #region DateOfBirth

        /// <summary>
        /// DateOfBirthColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn DateOfBirthColumn {
            // DateOfBirth is DateTime?, with no range enforced here.
            get {
                return TypedTable.DateOfBirthColumn;
            }
        }

        /// <summary>
        ///  Gets or sets DateOfBirth.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(DateTime))]
        public virtual DateTime? DateOfBirth {
            // Interceptor-first read.
            get { 
                DateTime? v;
                if (GetInterceptor<DateTime?>("DateOfBirth", GetDateOfBirthImpl, out v)) return v;
                return GetDateOfBirthImpl();
            }
            // A future date is passed on just like any other value.
            set {
                if (!SetInterceptor<DateTime?>("DateOfBirth", value, SetDateOfBirthImpl))
                    SetDateOfBirthImpl(value);
            }
        }
        /// <summary>
        /// Same DateTime to DateTime? pairing as the other date columns.
        /// </summary>
        private DateTime? GetDateOfBirthImpl() {
               return (DateTime?)GetColumnValue(DateOfBirthColumn, typeof(DateTime), true);
        }
        /// <summary>
        /// Null is passed on as a null reference.
        /// </summary>
        private void SetDateOfBirthImpl(DateTime? value) {
                    SetColumnValue(DateOfBirthColumn, value);
        }
        #endregion
        #region MaritalStatus

        /// <summary>
        /// MaritalStatusColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn MaritalStatusColumn {
            // MaritalStatus is a string column with a declared limit of 10.
            get {
                return TypedTable.MaritalStatusColumn;
            }
        }

        /// <summary>
        ///  Gets or sets MaritalStatus.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        [IdeaBlade.Util.MaxTextLengthAttribute(10)]
        public virtual string MaritalStatus {
            // Interceptor-first read.
            get { 
                string v;
                if (GetInterceptor<string>("MaritalStatus", GetMaritalStatusImpl, out v)) return v;
                return GetMaritalStatusImpl();
            }
            // No set of allowed values is checked by this setter.
            set {
                if (!SetInterceptor<string>("MaritalStatus", value, SetMaritalStatusImpl))
                    SetMaritalStatusImpl(value);
            }
        }
        /// <summary>
        /// Nullable string read.
        /// </summary>
        private string GetMaritalStatusImpl() {
                return (string)GetColumnValue(MaritalStatusColumn, typeof(string), true);
        }
        /// <summary>
        /// Hands the string on unchanged.
        /// </summary>
        private void SetMaritalStatusImpl(string value) {
                    SetColumnValue(MaritalStatusColumn, value);
        }
        #endregion
        #region W4Claim

        /// <summary>
        /// W4ClaimColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn W4ClaimColumn {
            // W4Claim is also a string with a limit of 10, not a number.
            get {
                return TypedTable.W4ClaimColumn;
            }
        }

        /// <summary>
        ///  Gets or sets W4Claim.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        [IdeaBlade.Util.MaxTextLengthAttribute(10)]
        public virtual string W4Claim {
            // Interceptor-first read.
            get { 
                string v;
                if (GetInterceptor<string>("W4Claim", GetW4ClaimImpl, out v)) return v;
                return GetW4ClaimImpl();
            }
            // Write order: SetInterceptor, then SetW4ClaimImpl on false.
            set {
                if (!SetInterceptor<string>("W4Claim", value, SetW4ClaimImpl))
                    SetW4ClaimImpl(value);
            }
        }
        /// <summary>
        /// Returns null when GetColumnValue returns null.
        /// </summary>
        private string GetW4ClaimImpl() {
                return (string)GetColumnValue(W4ClaimColumn, typeof(string), true);
        }
        /// <summary>
        /// Writes only W4ClaimColumn.
        /// </summary>
        private void SetW4ClaimImpl(string value) {
                    SetColumnValue(W4ClaimColumn, value);
        }
        #endregion
        #region IsSysadmin

        /// <summary>
        /// IsSysadminColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn IsSysadminColumn {
            // IsSysadmin is a bool? flag with the same accessor shape as the others.
            get {
                return TypedTable.IsSysadminColumn;
            }
        }

        /// <summary>
        ///  Gets or sets IsSysadmin.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool? IsSysadmin {
            // A null value is neither true nor false, so a check such as IsSysadmin == true
            // rejects null.
            get { 
                bool? v;
                if (GetInterceptor<bool?>("IsSysadmin", GetIsSysadminImpl, out v)) return v;
                return GetIsSysadminImpl();
            }
            // The setter itself places no condition on who assigns the flag; only SetInterceptor
            // runs before the write.
            set {
                if (!SetInterceptor<bool?>("IsSysadmin", value, SetIsSysadminImpl))
                    SetIsSysadminImpl(value);
            }
        }
        /// <summary>
        /// Nullable flag read.
        /// </summary>
        private bool? GetIsSysadminImpl() {
                return (bool?)GetColumnValue(IsSysadminColumn, typeof(bool), true);
        }
        /// <summary>
        /// Writes only IsSysadminColumn.
        /// </summary>
        private void SetIsSysadminImpl(bool? value) {
                    SetColumnValue(IsSysadminColumn, value);
        }
        #endregion
        #region CurrentLocationId

        /// <summary>
        /// CurrentLocationIdColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CurrentLocationIdColumn {
            // Unlike AddressId, this Id column is a string of at most 10 characters, so the Id
            // suffix does not imply a numeric type here.
            get {
                return TypedTable.CurrentLocationIdColumn;
            }
        }

        /// <summary>
        ///  Gets or sets CurrentLocationId.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        [IdeaBlade.Util.MaxTextLengthAttribute(10)]
        public virtual string CurrentLocationId {
            // String read, interceptor first.
            get { 
                string v;
                if (GetInterceptor<string>("CurrentLocationId", GetCurrentLocationIdImpl, out v)) return v;
                return GetCurrentLocationIdImpl();
            }
            // Write order as elsewhere.
            set {
                if (!SetInterceptor<string>("CurrentLocationId", value, SetCurrentLocationIdImpl))
                    SetCurrentLocationIdImpl(value);
            }
        }
        /// <summary>
        /// Cast to string, not long, matching the string DBDataType attribute.
        /// </summary>
        private string GetCurrentLocationIdImpl() {
                return (string)GetColumnValue(CurrentLocationIdColumn, typeof(string), true);
        }
        /// <summary>
        /// Passes the string on unchanged.
        /// </summary>
        private void SetCurrentLocationIdImpl(string value) {
                    SetColumnValue(CurrentLocationIdColumn, value);
        }
        #endregion
        #region LastCheckOut

        /// <summary>
        /// LastCheckOutColumn DataColumn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn LastCheckOutColumn {
            // LastCheckOut is the final DateTime? column.
            get {
                return TypedTable.LastCheckOutColumn;
            }
        }

        /// <summary>
        ///  Gets or sets LastCheckOut.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(DateTime))]
        public virtual DateTime? LastCheckOut {
            // Interceptor-first read.
            get { 
                DateTime? v;
                if (GetInterceptor<DateTime?>("LastCheckOut", GetLastCheckOutImpl, out v)) return v;
                return GetLastCheckOutImpl();
            }
            // No relation to IsClockedIn is enforced when this is set.
            set {
                if (!SetInterceptor<DateTime?>("LastCheckOut", value, SetLastCheckOutImpl))
                    SetLastCheckOutImpl(value);
            }
        }
        /// <summary>
        /// Same DateTime to DateTime? pairing.
        /// </summary>
        private DateTime? GetLastCheckOutImpl() {
               return (DateTime?)GetColumnValue(LastCheckOutColumn, typeof(DateTime), true);
        }
        /// <summary>
        /// Writes only LastCheckOutColumn.
        /// </summary>
        private void SetLastCheckOutImpl(DateTime? value) {
                    SetColumnValue(LastCheckOutColumn, value);
        }
        #endregion
        #endregion
        #region Entity Columns
        /// <summary>
        /// The flags here are false, true, false, while every field from UserName to LastCheckOut
        /// uses true, false, false. The access type is still ReadWrite, although the EmployeeId
        /// property has no setter.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "EmployeeId", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// These fields are static readonly, built once when the type is initialised and shared by
        /// all rows. Each passes typeof(SecureUser), not this row class, as its first argument.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn UserNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "UserName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The column name literal matches the property name, in the same way as the interceptor
        /// literals above.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PasswordEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "Password", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn FirstNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "FirstName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn LastNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "LastName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// For a long? property the type given is System.Int64, the underlying type, just as the
        /// Impl getter passes typeof(long).
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SsnEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "Ssn", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Same Int64 description as Ssn, matching the long? AddressId property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn AddressIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "AddressId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// String columns list System.String; the length limits exist only as property attributes,
        /// not in these fields.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn HomePhoneEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "HomePhone", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn MobilePhoneEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "MobilePhone", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// DateTime? properties are described as System.DateTime.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn HireDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "HireDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ReleaseDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "ReleaseDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CommLevelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "CommLevel", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// decimal? is described as System.Decimal, matching the typeof(decimal) read.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn HourlyPayRateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "HourlyPayRate", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// bool? flags are described as System.Boolean.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsHourlyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "IsHourly", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn FlatCommissionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "FlatCommission", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn IsFlatCommissionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "IsFlatCommission", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn UsesCommissionLevelsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "UsesCommissionLevels", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// CreatedBy is listed as Int64, like the other long? columns.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "CreatedBy", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "Inactive", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn IsLockedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "IsLocked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn IsClockedInEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "IsClockedIn", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn DateOfBirthEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "DateOfBirth", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn MaritalStatusEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "MaritalStatus", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn W4ClaimEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "W4Claim", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// IsSysadmin uses the same flags as every other non-key column.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsSysadminEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "IsSysadmin", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// String, consistent with CurrentLocationId's string property despite the Id in its name.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CurrentLocationIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "CurrentLocationId", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The last of the 30 fields, one for each column property above; a new column needs a
        /// field here as well as its accessors.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn LastCheckOutEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SecureUser), "LastCheckOut", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion
    }
}
