/*
 * Extends the abstract challenge rules view without adding anything, since its constructor and
 * content initialization are empty.
 */
using UnityEngine;

namespace View.Challenge
{
    public class LevelsChallengeRulesView : AbstractChallengeRulesView
    {
        public LevelsChallengeRulesView()
        {   
        }
        protected override void InitContent()
        {   
        }
    }
}
