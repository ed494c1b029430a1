/*
 * Builds reader settings fluently: Create or the public constructor starts with duplicates
 * unfiltered and no antenna power, and each With method changes this same instance and returns it
 * for chaining.
 */
namespace Albelix.ScannerLib.Rfid.Core
{
    public class RfidOptions
    {
        public bool FilterDuplicates { get; private set; } = false;
        public int? AntennaPower { get; private set; } = null;

        public RfidOptions() { }

        private RfidOptions(
            bool filterDuplicates, int antennaPower)
        {
            FilterDuplicates = filterDuplicates;
            AntennaPower = antennaPower;
        }

        //Filtre les doublons
        public RfidOptions WithFilterDuplicates(bool filterDuplicates)
        {
            FilterDuplicates = filterDuplicates;
            return this;
        }

        public RfidOptions WithAntennaPower(int antennaPower)
        {
            // Stored as given, with no range check.
            AntennaPower = antennaPower;
            return this;
        }

        public static RfidOptions Create() => new RfidOptions();
    }
}
