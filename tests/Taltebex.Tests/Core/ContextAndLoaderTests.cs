/*
 * Checks three pieces of shared static state: the loader builds the bus ApplicationContext from
 * its assembly-qualified type name and fills it key by key, the context's XML snapshot brings
 * earlier values back, and TranslationManager raises its language event only when the code really
 * changes. The last test expects LoadModules to register ProbeControlFactory, declared below, so
 * that ControlManager can hand out its control by SystemName. The context, the event and the
 * control registry are static and outlive each test, so every test unsubscribes its counter in
 * finally or unregisters its control before it ends.
 */
using Taltebex.Common.Loader;
using Taltebex.Common.Translate;
using Taltebex.Loader;
using Xunit;
using BusContext = Taltebex.Bus.CommonLibrary.ApplicationContext;

namespace Taltebex.Tests.Core
{
    public class ContextAndLoaderTests
    {
        [Fact]
        public void LoaderSetsTheContextWhoseXmlLoadsBackAndSwitchesTheLanguage()
        {
            ILoader loader = new Taltebex.Loader.Loader();
            loader.SetApplicationContextClass(typeof(BusContext).AssemblyQualifiedName);
            loader.AddContextValue("IdAgent", "7");
            loader.AddContextValue("IdLanguage", "EN");
            // Snapshot taken while IdAgent is 7 and IdLanguage is EN; the FromXML call below must
            // bring both values back.
            string xml = BusContext.Instance.ToXML();

            int changes = 0;
            TranslationManager.LangCodeChangedNotificationDelegate counter = () => changes++;
            // Subscribed only after EN is set, so that first language is not counted.
            TranslationManager.LangCodeChangedEvent += counter;
            try
            {
                loader.AddContextValue("IdLanguage", "DE");
                loader.AddContextValue("IdAgent", "8");
                BusContext.Instance.FromXML(xml);
            }
            finally
            {
                TranslationManager.LangCodeChangedEvent -= counter;
            }

            Assert.Equal("7", BusContext.Instance.IdAgent);
            Assert.Equal("EN", BusContext.Instance.IdLanguage);
            // Two changes are expected: DE from AddContextValue, then EN again from FromXML; the
            // IdAgent update must not add one.
            Assert.Equal(2, changes);
        }

        [Fact]
        public void TranslationManagerTellsListenersOnlyOfARealChange()
        {
            int changes = 0;
            TranslationManager.LangCodeChangedNotificationDelegate counter = () => changes++;
            // Set before subscribing, so the counter starts from FR and the repeated FR below is
            // no change; only IT counts, giving 1.
            TranslationManager.SetLangCode("FR");
            TranslationManager.LangCodeChangedEvent += counter;
            try
            {
                TranslationManager.SetLangCode("FR");
                TranslationManager.SetLangCode("IT");
            }
            finally
            {
                TranslationManager.LangCodeChangedEvent -= counter;
            }
            Assert.Equal(1, changes);
            // An id that has no translation is expected to give an empty string rather than null
            // or an exception.
            Assert.Equal("", TranslationManager.GetTranslation(123456));
        }

        [Fact]
        public void LoadModulesFindsAFactoryBySystemName()
        {
            ILoader loader = new Taltebex.Loader.Loader();
            loader.LoadModules();
            IGalridexControl control = ControlManager.GetControl("Taltebex.Tests.Probe");
            Assert.NotNull(control);
            Assert.Equal("Probe", control.DisplayName);
            Assert.Null(ControlManager.GetControl("Taltebex.Tests.Missing"));
            // Removes the instance from the static registry so that later tests start without it.
            ControlManager.UnregisterInstance(control);
        }
    }

    /// <summary>
    /// Factory that the third test looks up by SystemName; its control ignores every call and
    /// always agrees to close, since FormClosingQuery returns true.
    /// </summary>
    public class ProbeControlFactory : IGalridexControlFactory
    {
        public string SystemName { get { return "Taltebex.Tests.Probe"; } }

        public IGalridexControl GetInstance()
        {
            return new ProbeControl();
        }

        private class ProbeControl : IGalridexControl
        {
            public string DisplayName { get { return "Probe"; } }
            public void AddParameter(string name, object value) { }
            public void Initialize() { }
            public void GalridexControlFinalize() { }
            public void SetContainterEvent(object containterEvent) { }
            public bool FormClosingQuery(byte closeReason, bool isCritical) { return true; }
        }
    }
}
