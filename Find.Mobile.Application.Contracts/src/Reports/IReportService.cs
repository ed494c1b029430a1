/*
 * Returns report rows for an EReportType, narrowed by a filter string.
 */
using Find.Mobile.Core.Domain.Custom;
using Find.Mobile.Core.Enums;

namespace Find.Mobile.Application.Contracts.Reports
{
    public interface IReportService
    {
        Task<IEnumerable<ReportEntity>> GetReportData(EReportType type, string filter);
    }
}
