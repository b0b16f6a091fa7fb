using System;

namespace VELTADEX.Patterns
{
  /// <summary>
  /// Base of every key: an ID of type T with a display name and a free tag.
  /// </summary>
  [Serializable]
  public class VELTADEXKey<T>
  {
    public T ID { get; set; }
    public virtual string Nome { get; set; }
    public string Tag { get; set; }
  }
}
