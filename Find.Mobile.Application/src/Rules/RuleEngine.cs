/*
 * Runs each registered RuleBase service, in the order they resolve, against the parameters that
 * UpdateParameters last stored, and collects their results. Call UpdateParameters before Run.
 */
using Find.Mobile.Application.Contracts.Rules;
using Find.Mobile.Application.Contracts.Rules.Models;
using Microsoft.Extensions.DependencyInjection;

namespace Find.Mobile.Application.Rules
{
    public class RuleEngine : IRuleEngine
    {
        private readonly IServiceProvider _serviceProvider;
        
        private RuleParams Parameters { get; set; }
        
        public RuleEngine(IServiceProvider serviceProvider)
        {
            _serviceProvider = serviceProvider;
        }
        
        public void UpdateParameters(RuleParams parameters)
        {
            Parameters = parameters;
        }
    
        public async Task<RuleEngineResult> Run()
        {
            var results = new List<RuleResult>();

            try
            {
                foreach (var rule in _serviceProvider.GetServices<RuleBase>())
                {
                    var ruleResult = await rule.Run(Parameters);
                    
                    results.Add(ruleResult);

                    // Later rules are skipped, but this rule's result is still kept.
                    if (ruleResult.BreakExecution)
                    {
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception ends the loop and is added after the results already gathered, so
                // Run returns instead of throwing.
                results.Add(new RuleResult(ex));
            }
            
            return new RuleEngineResult(results);
        }
    }
}
