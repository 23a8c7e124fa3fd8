// Stand-in for the persistence framework's IdeaBlade.Util, which no registry serves:
// only the members that the Server library calls.
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;

namespace IdeaBlade.Util {
  public static class TraceFns {
    public static void WriteLine(string pMessage) {
      Trace.WriteLine(pMessage);
    }

    public static void Flush() {
      Trace.Flush();
    }
  }

  public class BindingBrowsableAttribute : Attribute {
    public BindingBrowsableAttribute(bool pBrowsable) {}
  }

  public class DBDataTypeAttribute : Attribute {
    public DBDataTypeAttribute(Type pDataType) {}
  }

  public class MaxTextLengthAttribute : Attribute {
    public MaxTextLengthAttribute(int pLength) {}
  }

  // Describes one property of a component type; the root describes the component itself.
  public class AdaptedPropertyDescriptor : PropertyDescriptor {
    private readonly Type mComponentType;
    private readonly PropertyInfo mProperty;

    public AdaptedPropertyDescriptor(Type pComponentType) : base(pComponentType.Name, null) {
      mComponentType = pComponentType;
    }

    public AdaptedPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
      : base(pPropertyPath, null) {
      mComponentType = pParentDescriptor.ComponentType;
      mProperty = mComponentType.GetProperty(pPropertyPath);
    }

    public AdaptedPropertyDescriptor Get(string pPropertyName) {
      return new AdaptedPropertyDescriptor(this, pPropertyName);
    }

    public override Type ComponentType { get { return mComponentType; } }
    public override Type PropertyType { get { return mProperty == null ? mComponentType : mProperty.PropertyType; } }
    public override bool IsReadOnly { get { return mProperty == null || !mProperty.CanWrite; } }

    public override object GetValue(object pComponent) {
      return mProperty == null ? pComponent : mProperty.GetValue(pComponent);
    }

    public override void SetValue(object pComponent, object pValue) {
      mProperty.SetValue(pComponent, pValue);
      OnValueChanged(pComponent, EventArgs.Empty);
    }

    public override bool CanResetValue(object pComponent) { return false; }
    public override void ResetValue(object pComponent) {}
    public override bool ShouldSerializeValue(object pComponent) { return false; }
  }
}
