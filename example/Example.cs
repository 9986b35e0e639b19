/*
 * Creates a LevelsChallengeRulesView, invokes its private Start through reflection, then prints
 * its type name.
 */
#:project ../src/Game.csproj
using System.Reflection;
using View.Challenge;

var view = new LevelsChallengeRulesView();
typeof(AbstractChallengeRulesView).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(view, null);
Console.WriteLine($"{view.GetType().Name} started");
