/*
 * Run takes no arguments, so parameters reach the engine beforehand through UpdateParameters.
 */
using Find.Mobile.Application.Contracts.Rules.Models;

namespace Find.Mobile.Application.Contracts.Rules
{
    public interface IRuleEngine
    {
        Task<RuleEngineResult> Run();

        void UpdateParameters(RuleParams parameters);
    }
}
