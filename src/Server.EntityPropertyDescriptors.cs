using System;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Persistence;

namespace Server {
  /// <summary>
  /// Typed access to the property descriptors of the entities in this namespace.
  /// </summary>
  public static class EntityPropertyDescriptors {
    /// <summary>
    /// Gets the property descriptor for the SecureUser entity.
    /// </summary>
    public static SecureUserPropertyDescriptor SecureUser {
      // Every call returns the same shared instance.
      get { return SecureUserPropertyDescriptor.Instance; }
    }

    /// <summary>
    /// Each property looks up its descriptor by a string name. A renamed SecureUser property is
    /// therefore not caught at compile time, and these names must stay equal to the property names,
    /// such as "Ssn", not to the database columns.
    /// </summary>
    public class SecureUserPropertyDescriptor : AdaptedPropertyDescriptor {
      // NOTE: This constructor is only used internally by Xcoder 
      public SecureUserPropertyDescriptor (AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) {}
      // NOTE: This constructor is only used internally by Xcoder 
      protected SecureUserPropertyDescriptor (Type pComponentType)
        : base(pComponentType) {}


      /// <summary>
      /// Gets the 'EmployeeId' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor EmployeeId { get { return Get("EmployeeId"); }}

      /// <summary>
      /// Gets the 'UserName' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor UserName { get { return Get("UserName"); }}

      /// <summary>
      /// Gets the 'Password' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor Password { get { return Get("Password"); }}

      /// <summary>
      /// Gets the 'FirstName' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor FirstName { get { return Get("FirstName"); }}

      /// <summary>
      /// Gets the 'LastName' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor LastName { get { return Get("LastName"); }}

      /// <summary>
      /// Gets the 'Ssn' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor Ssn { get { return Get("Ssn"); }}

      /// <summary>
      /// Gets the 'AddressId' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor AddressId { get { return Get("AddressId"); }}

      /// <summary>
      /// Gets the 'CompanyCode' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); }}

      /// <summary>
      /// Gets the 'HomePhone' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor HomePhone { get { return Get("HomePhone"); }}

      /// <summary>
      /// Gets the 'MobilePhone' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor MobilePhone { get { return Get("MobilePhone"); }}

      /// <summary>
      /// Gets the 'HireDate' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor HireDate { get { return Get("HireDate"); }}

      /// <summary>
      /// Gets the 'ReleaseDate' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor ReleaseDate { get { return Get("ReleaseDate"); }}

      /// <summary>
      /// Gets the 'CommLevel' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor CommLevel { get { return Get("CommLevel"); }}

      /// <summary>
      /// Gets the 'HourlyPayRate' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor HourlyPayRate { get { return Get("HourlyPayRate"); }}

      /// <summary>
      /// Gets the 'IsHourly' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor IsHourly { get { return Get("IsHourly"); }}

      /// <summary>
      /// Gets the 'FlatCommission' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor FlatCommission { get { return Get("FlatCommission"); }}

      /// <summary>
      /// Gets the 'IsFlatCommission' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor IsFlatCommission { get { return Get("IsFlatCommission"); }}

      /// <summary>
      /// Gets the 'UsesCommissionLevels' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor UsesCommissionLevels { get { return Get("UsesCommissionLevels"); }}

      /// <summary>
      /// Gets the 'CreatedBy' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor CreatedBy { get { return Get("CreatedBy"); }}

      /// <summary>
      /// Gets the 'CreateDate' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); }}

      /// <summary>
      /// Gets the 'ModifyDate' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); }}

      /// <summary>
      /// Gets the 'Inactive' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor Inactive { get { return Get("Inactive"); }}

      /// <summary>
      /// Gets the 'IsLocked' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor IsLocked { get { return Get("IsLocked"); }}

      /// <summary>
      /// Gets the 'IsClockedIn' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor IsClockedIn { get { return Get("IsClockedIn"); }}

      /// <summary>
      /// Gets the 'DateOfBirth' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor DateOfBirth { get { return Get("DateOfBirth"); }}

      /// <summary>
      /// Gets the 'MaritalStatus' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor MaritalStatus { get { return Get("MaritalStatus"); }}

      /// <summary>
      /// Gets the 'W4Claim' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor W4Claim { get { return Get("W4Claim"); }}

      /// <summary>
      /// Gets the 'IsSysadmin' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor IsSysadmin { get { return Get("IsSysadmin"); }}

      /// <summary>
      /// Gets the 'CurrentLocationId' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor CurrentLocationId { get { return Get("CurrentLocationId"); }}

      /// <summary>
      /// Gets the 'LastCheckOut' property descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor LastCheckOut { get { return Get("LastCheckOut"); }}

      /// <summary>
      /// Created once when the type is first used, rooted at SecureUser.
      /// </summary>
      internal static SecureUserPropertyDescriptor Instance = new SecureUserPropertyDescriptor(typeof(SecureUser));
    }
  }
}
