/*
 * Declares an async transform from one BarcodeMetadata to another; the result may be null.
 */
using System.Threading.Tasks;
using Find.Mobile.Application.Contracts.CodeExceptions.Models;

namespace Find.Mobile.Application.Contracts.CodeExceptions
{
    public interface ICodeExceptionService
    {
        Task<BarcodeMetadata?> TransformCode(BarcodeMetadata original);
    }
}
