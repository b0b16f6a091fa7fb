using System;

namespace VELTADEX.UTL
{
  /// <summary>
  /// Text shown for an enum member.
  /// </summary>
  [AttributeUsage(AttributeTargets.Field)]
  public class DescriptionAttribute : Attribute
  {
    public DescriptionAttribute(string description)
    {
      Description = description;
    }
    public string Description { get; private set; }
  }

  /// <summary>
  /// Value stored in the database for an enum member.
  /// </summary>
  [AttributeUsage(AttributeTargets.Field)]
  public class DatabaseValueAttribute : Attribute
  {
    public DatabaseValueAttribute(string value)
    {
      Value = value;
    }
    public string Value { get; private set; }
  }

  /// <summary>
  /// Singular and plural names of the thing a class stands for.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class)]
  public class DescriptionsAttribute : Attribute
  {
    public DescriptionsAttribute(string singular, string plural)
    {
      Singular = singular;
      Plural = plural;
    }
    public string Singular { get; private set; }
    public string Plural { get; private set; }
  }
}
