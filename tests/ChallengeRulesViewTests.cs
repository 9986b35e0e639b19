/*
 * Checks, through a call-counting subclass, that the base class's private Start calls InitContent
 * exactly once.
 */
using System.Reflection;
using View.Challenge;
using Xunit;

namespace Tests
{
    public class ChallengeRulesViewTests
    {
        private class CountingView : AbstractChallengeRulesView
        {
            public int InitContentCalls;

            protected override void InitContent()
            {
                InitContentCalls++;
            }
        }

        [Fact]
        public void StartInitialisesContentOnce()
        {
            var view = new CountingView();
            // Start is private, so reflection must look it up on the base type, not on
            // CountingView.
            typeof(AbstractChallengeRulesView).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(view, null);
            Assert.Equal(1, view.InitContentCalls);
        }
    }
}
