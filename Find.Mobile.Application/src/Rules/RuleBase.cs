using System;
using System.Threading.Tasks;
using Find.Mobile.Application.Contracts.Rules;
using Find.Mobile.Application.Contracts.Rules.Models;

namespace Find.Mobile.Application.Rules;

public abstract class RuleBase : IRule
{
    /// <summary>
    /// Gets rule type
    /// </summary>
    public ERuleType RuleType { get; }

    /// <summary>
    /// The rule type given here is stamped on every result Run returns.
    /// </summary>
    protected RuleBase(ERuleType ruleType)
    {
        RuleType = ruleType;
    }
    
    /// <summary>
    /// Checks if rule is required
    /// </summary>
    /// <param name="parameters"></param>
    /// <returns></returns>
    public abstract bool IsRequired(RuleParams parameters);
    
    /// <summary>
    /// Performs validation checks for the asset
    /// </summary>
    /// <param name="parameters"></param>
    /// <returns></returns>
    public abstract Task<RuleResult> PerformCheck(RuleParams parameters);
    
    /// <summary>
    /// Runs rule checks and returns rule result
    /// </summary>
    /// <param name="parameters">Parameters used to perform checks and also be updated during checks</param>
    /// <returns>Returns rule result</returns>
    public async Task<RuleResult> Run(RuleParams parameters)
    {
        try
        {
            // IsRequired runs before any permission lookup, so a rule that does not apply never
            // reads settings.
            if (!IsRequired(parameters))
            {
                //Rule does not apply for asset
                return new RuleResult(ERuleResultType.DoNotApply)
                {
                    RuleType = RuleType
                };
            }

            //Perform checks for rule
            RuleResult result = await PerformCheck(parameters);
            // Overwrites whatever rule type PerformCheck put on the result.
            result.RuleType = RuleType;
            return result;
        }
        catch(Exception e)
        {
            // An exception in either step gives Passed with the flag set, the same result the
            // rules give for a prompt, with the exception attached.
            return new RuleResult(ERuleResultType.Passed, true)
            {
                Exception = e,
                RuleType = RuleType
            };
        }
    }
}
