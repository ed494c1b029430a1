/*
 * A single rule exposes its ERuleType and runs asynchronously on RuleParams to produce a
 * RuleResult.
 */
using Find.Mobile.Application.Contracts.Rules.Models;

namespace Find.Mobile.Application.Contracts.Rules
{
    public interface IRule
    {
        ERuleType RuleType { get; }

        Task<RuleResult> Run(RuleParams parameters);
    }
}
