/*
 * Optional reader settings: antenna power and duplicate filtering, each nullable.
 */
namespace Find.Mobile.Application.Contracts.Rfid.Models
{
    public class RfidReaderConfOptions
    {
        public int? AntennaPower { get; set; }
        public bool? FilterDuplicates { get; set; }
    }
}
