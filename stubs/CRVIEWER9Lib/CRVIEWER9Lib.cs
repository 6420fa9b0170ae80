// Stand-in for CRVIEWER9Lib, the type library interop of the Crystal Reports 9
// viewer ActiveX control (COM, Windows only), which can't be had here: the
// interfaces that AxCRViewer9 uses, and nothing else. The real control implements them.
namespace CRVIEWER9Lib
{
    public interface CRVTrackCursorInfo
    {
    }

    /// <summary>
    /// These interfaces carry none of the COM attributes found on type library interop interfaces,
    /// such as ComImport, Guid or DispId. Nothing can call through them to a real viewer control.
    /// </summary>
    public interface ICrystalReportViewer9
    {
        object ReportSource { get; set; }
        bool DisplayGroupTree { get; set; }
        bool DisplayToolbar { get; set; }
        bool EnableGroupTree { get; set; }
        bool EnableNavigationControls { get; set; }
        bool EnableStopButton { get; set; }
        bool EnablePrintButton { get; set; }
        bool EnableZoomControl { get; set; }
        bool EnableCloseButton { get; set; }
        bool EnableProgressControl { get; set; }
        bool EnableSearchControl { get; set; }
        bool EnableRefreshButton { get; set; }
        bool EnableDrillDown { get; set; }
        bool EnableAnimationCtrl { get; set; }
        bool EnableSelectExpertButton { get; set; }
        bool EnableToolbar { get; set; }
        bool DisplayBorder { get; set; }
        bool DisplayTabs { get; set; }
        bool DisplayBackgroundEdge { get; set; }
        string SelectionFormula { get; set; }
        CRVTrackCursorInfo TrackCursorInfo { get; }
        short ActiveViewIndex { get; }
        short ViewCount { get; }
        bool IsBusy { get; }
        bool EnablePopupMenu { get; set; }
        bool EnableExportButton { get; set; }
        bool EnableSearchExpertButton { get; set; }
        bool EnableHelpButton { get; set; }
        bool LaunchHTTPHyperlinksInNewBrowser { get; set; }
        void SearchByFormula(string formula);
        string GetViewName(out string pTabName);
        object GetGroup();
        void GetLastPageNumber(out int pageN, out bool lastPageKnown);
        void RefreshEx(bool refreshServerData);
        void ActivateView(object index);
        void AddView(object groupPath);
        void CloseView(object index);
        object GetViewPath(short index);
        void PrintReport();
        void Refresh();
        void SearchForText(string text);
        void ShowFirstPage();
        void ShowNextPage();
        void ShowPreviousPage();
        void ShowLastPage();
        void ShowNthPage(short pageNumber);
        void Zoom(short zoomLevel);
        int GetCurrentPageNumber();
        void ShowGroup(object groupPath);
        void ViewReport();
    }

    public interface _ICRViewerEvents
    {
        void OnLaunchHyperlink(string hyperlinkText, ref bool useDefault);
        void CloseButtonClicked(ref bool useDefault);
        void FirstPageButtonClicked(ref bool useDefault);
        void LastPageButtonClicked(ref bool useDefault);
        void PrevPageButtonClicked(ref bool useDefault);
        void NextPageButtonClicked(ref bool useDefault);
        void GoToPageNClicked(short pageNumber, ref bool useDefault);
        void StopButtonClicked(ref bool useDefault);
        void RefreshButtonClicked(ref bool useDefault);
        void PrintButtonClicked(ref bool useDefault);
        void GroupTreeButtonClicked(ref bool useDefault);
        void ZoomLevelChanged(short zoomLevel);
        void SearchButtonClicked(string searchText, ref bool useDefault);
        void DrillOnGroup(object groupPath, ref bool useDefault);
        void DrillOnDetail(object fieldValues, ref bool useDefault);
        void ShowGroup(object groupPath, ref bool useDefault);
        void SelectionFormulaButtonClicked(ref string selectionFormula, ref bool useDefault);
        void SelectionFormulaBuilt(string selectionFormula);
        void Clicked(int x, int y, object eventInfo, ref bool useDefault);
        void DblClicked(int x, int y, object eventInfo, ref bool useDefault);
        void DownloadStarted(int loadingType);
        void DownloadFinished(int loadingType);
        void ViewChanging(int oldViewIndex, int newViewIndex);
        void ViewChanged(int oldViewIndex, int newViewIndex);
        void OnReportSourceError(string errorMsg, int errorCode, ref bool useDefault);
        void ExportButtonClicked(ref bool useDefault);
        void SearchExpertButtonClicked(ref bool useDefault);
        void DrillOnGraph(object groupPath, ref bool useDefault);
        void DrillOnSubreport(object groupPath, string subreportName, ref bool useDefault);
        void HelpButtonClicked();
        void FocusChanged(object objectInfo);
        void OnContextMenu(object objectInfo, ref bool useDefault);
        void OnChangeObjectRect(object objectInfo);
    }
}
