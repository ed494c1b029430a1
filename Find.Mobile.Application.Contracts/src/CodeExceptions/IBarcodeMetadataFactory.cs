/*
 * Declares async creation of BarcodeMetadata from raw data. autoResolveType defaults to true, and
 * the result may be null.
 */
using System.Threading.Tasks;
using Find.Mobile.Application.Contracts.CodeExceptions.Models;
using Find.Mobile.Core.CodeExceptions;

namespace Find.Mobile.Application.Contracts.CodeExceptions
{
    public interface IBarcodeMetadataFactory
    {
        Task<BarcodeMetadata?> CreateBarcodeMetadata(string data, bool autoResolveType = true);
    }
}
