using System.Threading.Tasks;
using Find.Mobile.Application.Contracts.Rules.Models;

namespace Find.Mobile.Application.Rules;

/// <summary>
/// Needs no settings; it only checks that a location has been chosen.
/// </summary>
public class RuleLocationSelected : RuleBase
{
    public RuleLocationSelected()
        : base(ERuleType.LocationSelected)
    {
    }

    /// <summary>
    /// Checks if rule is required
    /// </summary>
    /// <param name="parameters"></param>
    /// <returns></returns>
    public override bool IsRequired(RuleParams parameters)
    {
        //User has selected a location, rule is passed since we don't need to ask for confirmation
        if (parameters.CurrentLocation != null)
        {
            return false;
        }

        return true;
    }

    public override Task<RuleResult> PerformCheck(RuleParams parameters)
    {
        //User hasn't selected a location
        return Task.FromResult(new RuleResult(ERuleResultType.NotPassed, true));
    }
}
