using System.Threading.Tasks;
using Find.Mobile.Application.Contracts.Accounts;
using Find.Mobile.Application.Contracts.Rules.Models;
using Find.Mobile.Core.Domain.Base;
using Find.Mobile.Core.Enums;

namespace Find.Mobile.Application.Rules;

/// <summary>
/// Unlike the cost center rule, this also applies when no location was scanned.
/// </summary>
public class RuleLocationMove : RuleBase
{
    private readonly IAccountService _accountService;
    
    public RuleLocationMove(IAccountService accountService)
        : base(ERuleType.MoveLocation)
    {
        _accountService = accountService;
    }

    /// <summary>
    /// Checks if rule is required
    /// </summary>
    /// <param name="parameters"></param>
    /// <returns></returns>
    public override bool IsRequired(RuleParams parameters)
    {
        //Asset location is same as user location
        if (parameters.CurrentAsset.ExpectedLocation == parameters.CurrentLocation?.Code)
        {
            return false;
        }

        //If asset is new
        if (parameters.CurrentAsset.IsNew == true)
        {
            return false;
        }
        
        return true;
    }
    
    /// <summary>
    /// Performs checks on rule
    /// </summary>
    /// <param name="parameters"></param>
    /// <returns>Returns rule result</returns>
    public override async Task<RuleResult> PerformCheck(RuleParams parameters)
    {
        //Account Setting Rule
        var accountSetting = await _accountService
            .GetAccountPermission(ESettingKey.AssetLocationMove);

        switch (accountSetting)
        {
            case EPermission.AllowForEveryone:
                return new RuleResult(ERuleResultType.DoNotApply);
            case EPermission.Denied:
                return new RuleResult(ERuleResultType.NotPassed);
            // Prompt for confirmation and any other value give Passed with the flag set.
            default:
                return new RuleResult(ERuleResultType.Passed, true);
        }
    }
}
