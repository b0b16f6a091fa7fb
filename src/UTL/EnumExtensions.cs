using System;
using System.Reflection;

namespace VELTADEX.UTL
{
  public static class EnumExtensions
  {
    /// <summary>
    /// The member's Description text, or its name when it has none.
    /// </summary>
    public static string GetDescription(this Enum value)
    {
      FieldInfo field = value.GetType().GetField(value.ToString());
      DescriptionAttribute attribute = field?.GetCustomAttribute<DescriptionAttribute>();
      return attribute != null ? attribute.Description : value.ToString();
    }

    /// <summary>
    /// The member's one-character code, for enums whose values are characters such as 'E'.
    /// </summary>
    public static string AsString(this Enum value)
    {
      return ((char)Convert.ToInt32(value)).ToString();
    }
  }
}
