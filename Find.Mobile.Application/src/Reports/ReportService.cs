/*
 * Sends a report request to the database query that matches the report type, passing the filter
 * string through unchanged, and returns that query's rows. A report type with no case below gets
 * the empty list the method starts with.
 */
using Find.Mobile.Application.Contracts.Reports;
using Find.Mobile.Core.Domain.Custom;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Persistence;

namespace Find.Mobile.Application.Reports
{
    public class ReportService : IReportService
    {
        private IFindMobileDatabase _database;

        public ReportService(IFindMobileDatabase database)
        {
            _database = database;
        }

        public async Task<IEnumerable<ReportEntity>> GetReportData(EReportType type, string filter)
        {
            // This starts as an empty list, so a report type with no case below gets an empty
            // result instead of null.
            IEnumerable<ReportEntity> result = new List<ReportEntity>();

            switch (type)
            {
                case EReportType.AllAssets:
                    // ConfigureAwait(false) lets the rest of the method run off the caller's
                    // synchronization context. Every branch below uses it the same way.
                    result = await _database.GetAllAssetsForReport(filter).ConfigureAwait(false);
                    break;
                case EReportType.AuditedAssets:
                    result = await _database.GetAuditedAssetsForReport(filter).ConfigureAwait(false);
                    break;
                case EReportType.AllLocations:
                    result = await _database.GetAllLocationsForReport(filter).ConfigureAwait(false);
                    break;
                case EReportType.VisitedLocations:
                    result = await _database.GetVisitedLocationsForReport(filter).ConfigureAwait(false);
                    break;
                case EReportType.RemainingLocations:
                    result = await _database.GetRemainingLocationsForReport(filter).ConfigureAwait(false);
                    break;
                case EReportType.AddedAssets:
                    result = await _database.GetAddedAssetsForReport(filter).ConfigureAwait(false);
                    break;
                case EReportType.MovedAssets:
                    result = await _database.GetMovedAssetsForReport(filter).ConfigureAwait(false);
                    break;
                case EReportType.WriteOffAssets:
                    result = await _database.GetWriteOffAssetsForReport(filter).ConfigureAwait(false);
                    break;
                // An unmatched report type leaves result as the empty list.
                default:
                    break;
            }

            return result;
        }
    }
}
