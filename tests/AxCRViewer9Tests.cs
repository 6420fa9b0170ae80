/*
 * Checks the AxCRViewer9 wrapper without a live control. Members throw
 * AxHost.InvalidActiveXStateException while no ActiveX control exists, and calling the multicaster
 * directly reaches handlers subscribed on the wrapper and carries their writes back through its
 * ref parameters.
 */
using System.Windows.Forms;
using AxCRVIEWER9Lib;
using Xunit;

namespace Tests
{
    public class AxCRViewer9Tests
    {
        [Fact]
        public void WithoutTheActiveXControl_PropertiesAndMethodsThrow()
        {
            AxCRViewer9 viewer = new AxCRViewer9();

            // The ActiveX control was never created, so even a plain property read throws.
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.DisplayTabs);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.ViewReport());
        }

        [Fact]
        public void Multicaster_RaisesTheEventWithItsArguments_AndHandsBackTheHandlersAnswer()
        {
            AxCRViewer9 viewer = new AxCRViewer9();
            _ICRViewerEvents_OnReportSourceErrorEvent raised = null;
            viewer.OnReportSourceError += (sender, e) => { raised = e; e.useDefault = false; };
            bool useDefault = true;

            // Calls the multicaster directly, as the control would; the handler's false must reach
            // the local useDefault.
            new AxCRViewer9EventMulticaster(viewer).OnReportSourceError("no report", 42, ref useDefault);

            Assert.Equal("no report", raised.errorMsg);
            Assert.Equal(42, raised.errorCode);
            Assert.False(useDefault);
        }

        [Fact]
        public void Multicaster_HandsBackTheSelectionFormulaAHandlerWrites()
        {
            AxCRViewer9 viewer = new AxCRViewer9();
            viewer.SelectionFormulaButtonClicked += (sender, e) => e.selectionFormula = e.selectionFormula + " AND {x} = 1";
            string selectionFormula = "{y} = 2";
            bool useDefault = true;

            new AxCRViewer9EventMulticaster(viewer).SelectionFormulaButtonClicked(ref selectionFormula, ref useDefault);

            Assert.Equal("{y} = 2 AND {x} = 1", selectionFormula);
            // The handler left useDefault alone, so the seeded true comes back.
            Assert.True(useDefault);
        }
    }
}
