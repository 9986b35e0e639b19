/*
 * Base view whose private Start calls the abstract InitContent that subclasses implement.
 */
using UnityEngine;

namespace View.Challenge
{
    public abstract class AbstractChallengeRulesView : MonoBehaviour
    {
        protected abstract void InitContent();

        private void Start()
        {
            InitContent();
        }
    }
}
