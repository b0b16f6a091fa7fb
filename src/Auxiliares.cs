/*
 * Two small pairs that tag a decimal amount or a date with the CodPagador it belongs to.
 */
using System;

namespace VELTADEX.DTO
{
  public class ValueByPagador
  {
    public int CodPagador { get; set; }
    public decimal Value { get; set; }
  }

  public class DateByPagador
  {
    public int CodPagador { get; set; }
    public DateTime Data { get; set; }
  }
}
