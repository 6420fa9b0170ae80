/*
 * Carries the CRViewer control's events to .NET handlers. Each event has a delegate type and an
 * argument class whose public fields hold the event's parameters. AxCRViewer9EventMulticaster
 * implements _ICRViewerEvents. Each of its methods packs the incoming parameters into a new
 * argument object and passes it to the parent's matching RaiseOn method, with its AxCRViewer9
 * parent as sender. Where the interface passes a parameter by ref, the method then copies that
 * field back, so a handler answers by writing to the argument object before the Raise call
 * returns.
 */
namespace AxCRVIEWER9Lib
{
    using System;
    
    
    /// <summary>
    /// The sender a handler receives is the AxCRViewer9 the multicaster was built with, because
    /// every Raise call passes that parent as sender; the same holds for every delegate in this
    /// file.
    /// </summary>
    public delegate void _ICRViewerEvents_OnLaunchHyperlinkEventHandler(object sender, _ICRViewerEvents_OnLaunchHyperlinkEvent e);

    /// <summary>
    /// Arguments for a hyperlink launch. After the handlers run, the multicaster reads back only
    /// useDefault, so a handler that edits hyperlinkText changes nothing outside the handler.
    /// </summary>
    public class _ICRViewerEvents_OnLaunchHyperlinkEvent
    {
        public string hyperlinkText;

        /// <summary>
        /// Seeded with the value the control passed by ref, so a handler that leaves it alone hands
        /// that value back unchanged; every useDefault field in this file is seeded the same way.
        /// </summary>
        public bool useDefault;
        
        public _ICRViewerEvents_OnLaunchHyperlinkEvent(string hyperlinkText, bool useDefault)
        {
            this.hyperlinkText = hyperlinkText;
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_CloseButtonClickedEventHandler(object sender, _ICRViewerEvents_CloseButtonClickedEvent e);

    /// <summary>
    /// Close carries no data beyond useDefault, so that one field is the handler's whole answer.
    /// </summary>
    public class _ICRViewerEvents_CloseButtonClickedEvent
    {
        public bool useDefault;
        
        public _ICRViewerEvents_CloseButtonClickedEvent(bool useDefault)
        {
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_FirstPageButtonClickedEventHandler(object sender, _ICRViewerEvents_FirstPageButtonClickedEvent e);

    /// <summary>
    /// The first, last, previous and next page buttons share this one-field shape: whatever
    /// useDefault holds when the Raise call returns is what the control receives.
    /// </summary>
    public class _ICRViewerEvents_FirstPageButtonClickedEvent
    {
        public bool useDefault;
        
        public _ICRViewerEvents_FirstPageButtonClickedEvent(bool useDefault)
        {
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_LastPageButtonClickedEventHandler(object sender, _ICRViewerEvents_LastPageButtonClickedEvent e);

    public class _ICRViewerEvents_LastPageButtonClickedEvent
    {
        public bool useDefault;
        
        public _ICRViewerEvents_LastPageButtonClickedEvent(bool useDefault)
        {
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_PrevPageButtonClickedEventHandler(object sender, _ICRViewerEvents_PrevPageButtonClickedEvent e);

    public class _ICRViewerEvents_PrevPageButtonClickedEvent
    {
        public bool useDefault;
        
        public _ICRViewerEvents_PrevPageButtonClickedEvent(bool useDefault)
        {
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_NextPageButtonClickedEventHandler(object sender, _ICRViewerEvents_NextPageButtonClickedEvent e);

    public class _ICRViewerEvents_NextPageButtonClickedEvent
    {
        public bool useDefault;
        
        public _ICRViewerEvents_NextPageButtonClickedEvent(bool useDefault)
        {
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_GoToPageNClickedEventHandler(object sender, _ICRViewerEvents_GoToPageNClickedEvent e);

    /// <summary>
    /// pageNumber is the 16-bit short the control passed and is never read back. Only useDefault
    /// returns, so rewriting pageNumber in a handler has no effect on the control.
    /// </summary>
    public class _ICRViewerEvents_GoToPageNClickedEvent
    {
        public short pageNumber;

        public bool useDefault;
        
        public _ICRViewerEvents_GoToPageNClickedEvent(short pageNumber, bool useDefault)
        {
            this.pageNumber = pageNumber;
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_StopButtonClickedEventHandler(object sender, _ICRViewerEvents_StopButtonClickedEvent e);

    /// <summary>
    /// Stop, Refresh, Print and GroupTree use this same bare shape. Each instance serves a single
    /// event, since the multicaster builds a new one on every call.
    /// </summary>
    public class _ICRViewerEvents_StopButtonClickedEvent
    {
        public bool useDefault;
        
        public _ICRViewerEvents_StopButtonClickedEvent(bool useDefault)
        {
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_RefreshButtonClickedEventHandler(object sender, _ICRViewerEvents_RefreshButtonClickedEvent e);

    public class _ICRViewerEvents_RefreshButtonClickedEvent
    {
        public bool useDefault;
        
        public _ICRViewerEvents_RefreshButtonClickedEvent(bool useDefault)
        {
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_PrintButtonClickedEventHandler(object sender, _ICRViewerEvents_PrintButtonClickedEvent e);

    public class _ICRViewerEvents_PrintButtonClickedEvent
    {
        public bool useDefault;
        
        public _ICRViewerEvents_PrintButtonClickedEvent(bool useDefault)
        {
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_GroupTreeButtonClickedEventHandler(object sender, _ICRViewerEvents_GroupTreeButtonClickedEvent e);

    public class _ICRViewerEvents_GroupTreeButtonClickedEvent
    {
        public bool useDefault;
        
        public _ICRViewerEvents_GroupTreeButtonClickedEvent(bool useDefault)
        {
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_ZoomLevelChangedEventHandler(object sender, _ICRViewerEvents_ZoomLevelChangedEvent e);

    /// <summary>
    /// There is no useDefault here: ZoomLevelChanged has no ref parameter, so the multicaster reads
    /// nothing back and handlers can only observe the level.
    /// </summary>
    public class _ICRViewerEvents_ZoomLevelChangedEvent
    {
        public short zoomLevel;
        
        public _ICRViewerEvents_ZoomLevelChangedEvent(short zoomLevel)
        {
            this.zoomLevel = zoomLevel;
        }
    }

    public delegate void _ICRViewerEvents_SearchButtonClickedEventHandler(object sender, _ICRViewerEvents_SearchButtonClickedEvent e);

    /// <summary>
    /// searchText is one-way. A handler answers through useDefault, but its writes to searchText
    /// are dropped.
    /// </summary>
    public class _ICRViewerEvents_SearchButtonClickedEvent
    {
        public string searchText;

        public bool useDefault;
        
        public _ICRViewerEvents_SearchButtonClickedEvent(string searchText, bool useDefault)
        {
            this.searchText = searchText;
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_DrillOnGroupEventHandler(object sender, _ICRViewerEvents_DrillOnGroupEvent e);

    /// <summary>
    /// groupPath is an untyped object, handed over exactly as the multicaster received it with no
    /// conversion, so handlers must cast it to whatever the control sent.
    /// </summary>
    public class _ICRViewerEvents_DrillOnGroupEvent
    {
        public object groupPath;

        public bool useDefault;
        
        public _ICRViewerEvents_DrillOnGroupEvent(object groupPath, bool useDefault)
        {
            this.groupPath = groupPath;
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_DrillOnDetailEventHandler(object sender, _ICRViewerEvents_DrillOnDetailEvent e);

    /// <summary>
    /// fieldValues follows the same pattern: it is an untyped object passed through unconverted,
    /// and only useDefault is returned.
    /// </summary>
    public class _ICRViewerEvents_DrillOnDetailEvent
    {
        public object fieldValues;

        public bool useDefault;
        
        public _ICRViewerEvents_DrillOnDetailEvent(object fieldValues, bool useDefault)
        {
            this.fieldValues = fieldValues;
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_ShowGroupEventHandler(object sender, _ICRViewerEvents_ShowGroupEvent e);

    /// <summary>
    /// Has the same fields as the DrillOnGroup arguments but is a separate type, raised through its
    /// own Raise method.
    /// </summary>
    public class _ICRViewerEvents_ShowGroupEvent
    {
        public object groupPath;

        public bool useDefault;
        
        public _ICRViewerEvents_ShowGroupEvent(object groupPath, bool useDefault)
        {
            this.groupPath = groupPath;
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_SelectionFormulaButtonClickedEventHandler(object sender, _ICRViewerEvents_SelectionFormulaButtonClickedEvent e);

    /// <summary>
    /// This is the only argument type with two fields read back. Both selectionFormula and
    /// useDefault return to the control's ref parameters, so a handler can rewrite the formula, for
    /// example by appending a condition.
    /// </summary>
    public class _ICRViewerEvents_SelectionFormulaButtonClickedEvent
    {
        public string selectionFormula;

        public bool useDefault;
        
        public _ICRViewerEvents_SelectionFormulaButtonClickedEvent(string selectionFormula, bool useDefault)
        {
            this.selectionFormula = selectionFormula;
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_SelectionFormulaBuiltEventHandler(object sender, _ICRViewerEvents_SelectionFormulaBuiltEvent e);

    /// <summary>
    /// Unlike the button event, the built formula arrives by value and nothing is read back, so a
    /// handler's edits are lost.
    /// </summary>
    public class _ICRViewerEvents_SelectionFormulaBuiltEvent
    {
        public string selectionFormula;
        
        public _ICRViewerEvents_SelectionFormulaBuiltEvent(string selectionFormula)
        {
            this.selectionFormula = selectionFormula;
        }
    }

    public delegate void _ICRViewerEvents_ClickedEventHandler(object sender, _ICRViewerEvents_ClickedEvent e);

    /// <summary>
    /// x and y are ints and eventInfo is an untyped object, all one-way; only useDefault returns to
    /// the control.
    /// </summary>
    public class _ICRViewerEvents_ClickedEvent
    {
        public int x;

        public int y;

        public object eventInfo;

        public bool useDefault;
        
        public _ICRViewerEvents_ClickedEvent(int x, int y, object eventInfo, bool useDefault)
        {
            this.x = x;
            this.y = y;
            this.eventInfo = eventInfo;
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_DblClickedEventHandler(object sender, _ICRViewerEvents_DblClickedEvent e);

    /// <summary>
    /// Has the same fields as the single click but its own type, raised through a separate Raise
    /// method.
    /// </summary>
    public class _ICRViewerEvents_DblClickedEvent
    {
        public int x;

        public int y;

        public object eventInfo;

        public bool useDefault;
        
        public _ICRViewerEvents_DblClickedEvent(int x, int y, object eventInfo, bool useDefault)
        {
            this.x = x;
            this.y = y;
            this.eventInfo = eventInfo;
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_DownloadStartedEventHandler(object sender, _ICRViewerEvents_DownloadStartedEvent e);

    /// <summary>
    /// loadingType is the only field and nothing is read back. The started and finished events
    /// carry the same int, so handlers can pair them by its value.
    /// </summary>
    public class _ICRViewerEvents_DownloadStartedEvent
    {
        public int loadingType;
        
        public _ICRViewerEvents_DownloadStartedEvent(int loadingType)
        {
            this.loadingType = loadingType;
        }
    }

    public delegate void _ICRViewerEvents_DownloadFinishedEventHandler(object sender, _ICRViewerEvents_DownloadFinishedEvent e);

    public class _ICRViewerEvents_DownloadFinishedEvent
    {
        public int loadingType;
        
        public _ICRViewerEvents_DownloadFinishedEvent(int loadingType)
        {
            this.loadingType = loadingType;
        }
    }

    public delegate void _ICRViewerEvents_ViewChangingEventHandler(object sender, _ICRViewerEvents_ViewChangingEvent e);

    /// <summary>
    /// Holds the old and new view index. No field is read back, so a handler cannot answer the
    /// change through this object.
    /// </summary>
    public class _ICRViewerEvents_ViewChangingEvent
    {
        public int oldViewIndex;

        public int newViewIndex;
        
        public _ICRViewerEvents_ViewChangingEvent(int oldViewIndex, int newViewIndex)
        {
            this.oldViewIndex = oldViewIndex;
            this.newViewIndex = newViewIndex;
        }
    }

    public delegate void _ICRViewerEvents_ViewChangedEventHandler(object sender, _ICRViewerEvents_ViewChangedEvent e);

    public class _ICRViewerEvents_ViewChangedEvent
    {
        public int oldViewIndex;

        public int newViewIndex;
        
        public _ICRViewerEvents_ViewChangedEvent(int oldViewIndex, int newViewIndex)
        {
            this.oldViewIndex = oldViewIndex;
            this.newViewIndex = newViewIndex;
        }
    }

    public delegate void _ICRViewerEvents_OnReportSourceErrorEventHandler(object sender, _ICRViewerEvents_OnReportSourceErrorEvent e);

    /// <summary>
    /// errorMsg and errorCode are one-way. The handler's answer is useDefault alone; the tests set
    /// it to false and see false returned.
    /// </summary>
    public class _ICRViewerEvents_OnReportSourceErrorEvent
    {
        public string errorMsg;

        public int errorCode;

        public bool useDefault;
        
        public _ICRViewerEvents_OnReportSourceErrorEvent(string errorMsg, int errorCode, bool useDefault)
        {
            this.errorMsg = errorMsg;
            this.errorCode = errorCode;
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_ExportButtonClickedEventHandler(object sender, _ICRViewerEvents_ExportButtonClickedEvent e);

    /// <summary>
    /// Export and SearchExpert are bare useDefault carriers like the page buttons.
    /// </summary>
    public class _ICRViewerEvents_ExportButtonClickedEvent
    {
        public bool useDefault;
        
        public _ICRViewerEvents_ExportButtonClickedEvent(bool useDefault)
        {
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_SearchExpertButtonClickedEventHandler(object sender, _ICRViewerEvents_SearchExpertButtonClickedEvent e);

    public class _ICRViewerEvents_SearchExpertButtonClickedEvent
    {
        public bool useDefault;
        
        public _ICRViewerEvents_SearchExpertButtonClickedEvent(bool useDefault)
        {
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_DrillOnGraphEventHandler(object sender, _ICRViewerEvents_DrillOnGraphEvent e);

    /// <summary>
    /// Its path field is named groupPath, as in the group drill arguments, and is passed through
    /// untyped.
    /// </summary>
    public class _ICRViewerEvents_DrillOnGraphEvent
    {
        public object groupPath;

        public bool useDefault;
        
        public _ICRViewerEvents_DrillOnGraphEvent(object groupPath, bool useDefault)
        {
            this.groupPath = groupPath;
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_DrillOnSubreportEventHandler(object sender, _ICRViewerEvents_DrillOnSubreportEvent e);

    /// <summary>
    /// Carries both the path and the subreport name one-way; only useDefault returns.
    /// </summary>
    public class _ICRViewerEvents_DrillOnSubreportEvent
    {
        public object groupPath;

        public string subreportName;

        public bool useDefault;
        
        public _ICRViewerEvents_DrillOnSubreportEvent(object groupPath, string subreportName, bool useDefault)
        {
            this.groupPath = groupPath;
            this.subreportName = subreportName;
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_FocusChangedEventHandler(object sender, _ICRViewerEvents_FocusChangedEvent e);

    /// <summary>
    /// Notification only: FocusChanged has no ref parameter, so its objectInfo is never read back.
    /// </summary>
    public class _ICRViewerEvents_FocusChangedEvent
    {
        public object objectInfo;
        
        public _ICRViewerEvents_FocusChangedEvent(object objectInfo)
        {
            this.objectInfo = objectInfo;
        }
    }

    public delegate void _ICRViewerEvents_OnContextMenuEventHandler(object sender, _ICRViewerEvents_OnContextMenuEvent e);

    /// <summary>
    /// Adds useDefault to objectInfo; of the three objectInfo events, this is the only one whose
    /// answer returns to the control.
    /// </summary>
    public class _ICRViewerEvents_OnContextMenuEvent
    {
        public object objectInfo;

        public bool useDefault;
        
        public _ICRViewerEvents_OnContextMenuEvent(object objectInfo, bool useDefault)
        {
            this.objectInfo = objectInfo;
            this.useDefault = useDefault;
        }
    }

    public delegate void _ICRViewerEvents_OnChangeObjectRectEventHandler(object sender, _ICRViewerEvents_OnChangeObjectRectEvent e);

    /// <summary>
    /// Like the focus event, this carries only objectInfo, and nothing flows back.
    /// </summary>
    public class _ICRViewerEvents_OnChangeObjectRectEvent
    {
        public object objectInfo;
        
        public _ICRViewerEvents_OnChangeObjectRectEvent(object objectInfo)
        {
            this.objectInfo = objectInfo;
        }
    }

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM callers reach
    /// these methods only through _ICRViewerEvents. The methods are virtual, so a subclass can
    /// intercept single events.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxCRViewer9EventMulticaster : CRVIEWER9Lib._ICRViewerEvents
    {
        
        /// <summary>
        /// This is the control every event is raised on and passed as sender, and only the
        /// constructor sets it. If it is null, every method throws NullReferenceException at its
        /// Raise call.
        /// </summary>
        private AxCRViewer9 parent;
        
        public AxCRViewer9EventMulticaster(AxCRViewer9 parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Methods with ref parameters follow three steps: build a fresh argument object from the
        /// parameters, raise through the parent, then copy the fields back. The copy must come
        /// after the Raise call; if it came before, the control would get its own value back
        /// whatever the handlers wrote.
        /// </summary>
        public virtual void OnLaunchHyperlink(string hyperlinkText, ref bool useDefault)
        {
            _ICRViewerEvents_OnLaunchHyperlinkEvent onlaunchhyperlinkEvent = new _ICRViewerEvents_OnLaunchHyperlinkEvent(hyperlinkText, useDefault);
            this.parent.RaiseOnOnLaunchHyperlink(this.parent, onlaunchhyperlinkEvent);
            // If the control passes true and a handler sets false, this assignment hands false
            // back; if no handler touches the field, true comes back.
            useDefault = onlaunchhyperlinkEvent.useDefault;
        }

        public virtual void CloseButtonClicked(ref bool useDefault)
        {
            _ICRViewerEvents_CloseButtonClickedEvent closebuttonclickedEvent = new _ICRViewerEvents_CloseButtonClickedEvent(useDefault);
            this.parent.RaiseOnCloseButtonClicked(this.parent, closebuttonclickedEvent);
            useDefault = closebuttonclickedEvent.useDefault;
        }

        public virtual void FirstPageButtonClicked(ref bool useDefault)
        {
            _ICRViewerEvents_FirstPageButtonClickedEvent firstpagebuttonclickedEvent = new _ICRViewerEvents_FirstPageButtonClickedEvent(useDefault);
            this.parent.RaiseOnFirstPageButtonClicked(this.parent, firstpagebuttonclickedEvent);
            useDefault = firstpagebuttonclickedEvent.useDefault;
        }

        public virtual void LastPageButtonClicked(ref bool useDefault)
        {
            _ICRViewerEvents_LastPageButtonClickedEvent lastpagebuttonclickedEvent = new _ICRViewerEvents_LastPageButtonClickedEvent(useDefault);
            this.parent.RaiseOnLastPageButtonClicked(this.parent, lastpagebuttonclickedEvent);
            useDefault = lastpagebuttonclickedEvent.useDefault;
        }

        public virtual void PrevPageButtonClicked(ref bool useDefault)
        {
            _ICRViewerEvents_PrevPageButtonClickedEvent prevpagebuttonclickedEvent = new _ICRViewerEvents_PrevPageButtonClickedEvent(useDefault);
            this.parent.RaiseOnPrevPageButtonClicked(this.parent, prevpagebuttonclickedEvent);
            useDefault = prevpagebuttonclickedEvent.useDefault;
        }

        public virtual void NextPageButtonClicked(ref bool useDefault)
        {
            _ICRViewerEvents_NextPageButtonClickedEvent nextpagebuttonclickedEvent = new _ICRViewerEvents_NextPageButtonClickedEvent(useDefault);
            this.parent.RaiseOnNextPageButtonClicked(this.parent, nextpagebuttonclickedEvent);
            useDefault = nextpagebuttonclickedEvent.useDefault;
        }

        /// <summary>
        /// pageNumber is forwarded only; useDefault is the sole ref parameter and the only value
        /// returned.
        /// </summary>
        public virtual void GoToPageNClicked(short pageNumber, ref bool useDefault)
        {
            _ICRViewerEvents_GoToPageNClickedEvent gotopagenclickedEvent = new _ICRViewerEvents_GoToPageNClickedEvent(pageNumber, useDefault);
            this.parent.RaiseOnGoToPageNClicked(this.parent, gotopagenclickedEvent);
            useDefault = gotopagenclickedEvent.useDefault;
        }

        public virtual void StopButtonClicked(ref bool useDefault)
        {
            _ICRViewerEvents_StopButtonClickedEvent stopbuttonclickedEvent = new _ICRViewerEvents_StopButtonClickedEvent(useDefault);
            this.parent.RaiseOnStopButtonClicked(this.parent, stopbuttonclickedEvent);
            useDefault = stopbuttonclickedEvent.useDefault;
        }

        public virtual void RefreshButtonClicked(ref bool useDefault)
        {
            _ICRViewerEvents_RefreshButtonClickedEvent refreshbuttonclickedEvent = new _ICRViewerEvents_RefreshButtonClickedEvent(useDefault);
            this.parent.RaiseOnRefreshButtonClicked(this.parent, refreshbuttonclickedEvent);
            useDefault = refreshbuttonclickedEvent.useDefault;
        }

        public virtual void PrintButtonClicked(ref bool useDefault)
        {
            _ICRViewerEvents_PrintButtonClickedEvent printbuttonclickedEvent = new _ICRViewerEvents_PrintButtonClickedEvent(useDefault);
            this.parent.RaiseOnPrintButtonClicked(this.parent, printbuttonclickedEvent);
            useDefault = printbuttonclickedEvent.useDefault;
        }

        public virtual void GroupTreeButtonClicked(ref bool useDefault)
        {
            _ICRViewerEvents_GroupTreeButtonClickedEvent grouptreebuttonclickedEvent = new _ICRViewerEvents_GroupTreeButtonClickedEvent(useDefault);
            this.parent.RaiseOnGroupTreeButtonClicked(this.parent, grouptreebuttonclickedEvent);
            useDefault = grouptreebuttonclickedEvent.useDefault;
        }

        /// <summary>
        /// There is no ref parameter, so nothing is copied back after the Raise call.
        /// </summary>
        public virtual void ZoomLevelChanged(short zoomLevel)
        {
            _ICRViewerEvents_ZoomLevelChangedEvent zoomlevelchangedEvent = new _ICRViewerEvents_ZoomLevelChangedEvent(zoomLevel);
            this.parent.RaiseOnZoomLevelChanged(this.parent, zoomlevelchangedEvent);
        }

        public virtual void SearchButtonClicked(string searchText, ref bool useDefault)
        {
            _ICRViewerEvents_SearchButtonClickedEvent searchbuttonclickedEvent = new _ICRViewerEvents_SearchButtonClickedEvent(searchText, useDefault);
            this.parent.RaiseOnSearchButtonClicked(this.parent, searchbuttonclickedEvent);
            useDefault = searchbuttonclickedEvent.useDefault;
        }

        public virtual void DrillOnGroup(object groupPath, ref bool useDefault)
        {
            _ICRViewerEvents_DrillOnGroupEvent drillongroupEvent = new _ICRViewerEvents_DrillOnGroupEvent(groupPath, useDefault);
            this.parent.RaiseOnDrillOnGroup(this.parent, drillongroupEvent);
            useDefault = drillongroupEvent.useDefault;
        }

        public virtual void DrillOnDetail(object fieldValues, ref bool useDefault)
        {
            _ICRViewerEvents_DrillOnDetailEvent drillondetailEvent = new _ICRViewerEvents_DrillOnDetailEvent(fieldValues, useDefault);
            this.parent.RaiseOnDrillOnDetail(this.parent, drillondetailEvent);
            useDefault = drillondetailEvent.useDefault;
        }

        public virtual void ShowGroup(object groupPath, ref bool useDefault)
        {
            _ICRViewerEvents_ShowGroupEvent showgroupEvent = new _ICRViewerEvents_ShowGroupEvent(groupPath, useDefault);
            // Raised through RaiseOnShowGroupEvent; its name does not follow the RaiseOn plus
            // event name pattern of the other methods.
            this.parent.RaiseOnShowGroupEvent(this.parent, showgroupEvent);
            useDefault = showgroupEvent.useDefault;
        }

        /// <summary>
        /// Both parameters are ref and both are written back after the handlers run. In the tests,
        /// "{y} = 2" comes back as "{y} = 2 AND {x} = 1" while useDefault stays true.
        /// </summary>
        public virtual void SelectionFormulaButtonClicked(ref string selectionFormula, ref bool useDefault)
        {
            _ICRViewerEvents_SelectionFormulaButtonClickedEvent selectionformulabuttonclickedEvent = new _ICRViewerEvents_SelectionFormulaButtonClickedEvent(selectionFormula, useDefault);
            this.parent.RaiseOnSelectionFormulaButtonClicked(this.parent, selectionformulabuttonclickedEvent);
            // Without this line a rewritten formula would be dropped, and the control would get
            // back the string it sent.
            selectionFormula = selectionformulabuttonclickedEvent.selectionFormula;
            useDefault = selectionformulabuttonclickedEvent.useDefault;
        }

        /// <summary>
        /// The formula is passed by value, so only handlers see it and nothing returns.
        /// </summary>
        public virtual void SelectionFormulaBuilt(string selectionFormula)
        {
            _ICRViewerEvents_SelectionFormulaBuiltEvent selectionformulabuiltEvent = new _ICRViewerEvents_SelectionFormulaBuiltEvent(selectionFormula);
            this.parent.RaiseOnSelectionFormulaBuilt(this.parent, selectionformulabuiltEvent);
        }

        /// <summary>
        /// The coordinates and eventInfo are forwarded as received; only useDefault comes back.
        /// </summary>
        public virtual void Clicked(int x, int y, object eventInfo, ref bool useDefault)
        {
            _ICRViewerEvents_ClickedEvent clickedEvent = new _ICRViewerEvents_ClickedEvent(x, y, eventInfo, useDefault);
            this.parent.RaiseOnClicked(this.parent, clickedEvent);
            useDefault = clickedEvent.useDefault;
        }

        public virtual void DblClicked(int x, int y, object eventInfo, ref bool useDefault)
        {
            _ICRViewerEvents_DblClickedEvent dblclickedEvent = new _ICRViewerEvents_DblClickedEvent(x, y, eventInfo, useDefault);
            this.parent.RaiseOnDblClicked(this.parent, dblclickedEvent);
            useDefault = dblclickedEvent.useDefault;
        }

        /// <summary>
        /// DownloadStarted and DownloadFinished are notifications: loadingType is forwarded and
        /// nothing returns.
        /// </summary>
        public virtual void DownloadStarted(int loadingType)
        {
            _ICRViewerEvents_DownloadStartedEvent downloadstartedEvent = new _ICRViewerEvents_DownloadStartedEvent(loadingType);
            this.parent.RaiseOnDownloadStarted(this.parent, downloadstartedEvent);
        }

        public virtual void DownloadFinished(int loadingType)
        {
            _ICRViewerEvents_DownloadFinishedEvent downloadfinishedEvent = new _ICRViewerEvents_DownloadFinishedEvent(loadingType);
            this.parent.RaiseOnDownloadFinished(this.parent, downloadfinishedEvent);
        }

        /// <summary>
        /// Both view indices are forwarded as given; with no ref parameter, the view change cannot
        /// be answered from here.
        /// </summary>
        public virtual void ViewChanging(int oldViewIndex, int newViewIndex)
        {
            _ICRViewerEvents_ViewChangingEvent viewchangingEvent = new _ICRViewerEvents_ViewChangingEvent(oldViewIndex, newViewIndex);
            this.parent.RaiseOnViewChanging(this.parent, viewchangingEvent);
        }

        public virtual void ViewChanged(int oldViewIndex, int newViewIndex)
        {
            _ICRViewerEvents_ViewChangedEvent viewchangedEvent = new _ICRViewerEvents_ViewChangedEvent(oldViewIndex, newViewIndex);
            this.parent.RaiseOnViewChanged(this.parent, viewchangedEvent);
        }

        /// <summary>
        /// In the tests, this is called with "no report", 42 and true; the handler records the
        /// event and sets useDefault to false, and this method hands false back.
        /// </summary>
        public virtual void OnReportSourceError(string errorMsg, int errorCode, ref bool useDefault)
        {
            _ICRViewerEvents_OnReportSourceErrorEvent onreportsourceerrorEvent = new _ICRViewerEvents_OnReportSourceErrorEvent(errorMsg, errorCode, useDefault);
            this.parent.RaiseOnOnReportSourceError(this.parent, onreportsourceerrorEvent);
            useDefault = onreportsourceerrorEvent.useDefault;
        }

        public virtual void ExportButtonClicked(ref bool useDefault)
        {
            _ICRViewerEvents_ExportButtonClickedEvent exportbuttonclickedEvent = new _ICRViewerEvents_ExportButtonClickedEvent(useDefault);
            this.parent.RaiseOnExportButtonClicked(this.parent, exportbuttonclickedEvent);
            useDefault = exportbuttonclickedEvent.useDefault;
        }

        public virtual void SearchExpertButtonClicked(ref bool useDefault)
        {
            _ICRViewerEvents_SearchExpertButtonClickedEvent searchexpertbuttonclickedEvent = new _ICRViewerEvents_SearchExpertButtonClickedEvent(useDefault);
            this.parent.RaiseOnSearchExpertButtonClicked(this.parent, searchexpertbuttonclickedEvent);
            useDefault = searchexpertbuttonclickedEvent.useDefault;
        }

        public virtual void DrillOnGraph(object groupPath, ref bool useDefault)
        {
            _ICRViewerEvents_DrillOnGraphEvent drillongraphEvent = new _ICRViewerEvents_DrillOnGraphEvent(groupPath, useDefault);
            this.parent.RaiseOnDrillOnGraph(this.parent, drillongraphEvent);
            useDefault = drillongraphEvent.useDefault;
        }

        /// <summary>
        /// groupPath and subreportName are both forwarded; useDefault alone returns.
        /// </summary>
        public virtual void DrillOnSubreport(object groupPath, string subreportName, ref bool useDefault)
        {
            _ICRViewerEvents_DrillOnSubreportEvent drillonsubreportEvent = new _ICRViewerEvents_DrillOnSubreportEvent(groupPath, subreportName, useDefault);
            this.parent.RaiseOnDrillOnSubreport(this.parent, drillonsubreportEvent);
            useDefault = drillonsubreportEvent.useDefault;
        }

        /// <summary>
        /// The interface method takes no parameters, so a plain System.EventArgs is raised instead
        /// of a custom argument type.
        /// </summary>
        public virtual void HelpButtonClicked()
        {
            System.EventArgs helpbuttonclickedEvent = new System.EventArgs();
            this.parent.RaiseOnHelpButtonClicked(this.parent, helpbuttonclickedEvent);
        }

        public virtual void FocusChanged(object objectInfo)
        {
            _ICRViewerEvents_FocusChangedEvent focuschangedEvent = new _ICRViewerEvents_FocusChangedEvent(objectInfo);
            this.parent.RaiseOnFocusChanged(this.parent, focuschangedEvent);
        }

        /// <summary>
        /// Like FocusChanged this forwards objectInfo, but because it has a ref parameter it also
        /// returns useDefault.
        /// </summary>
        public virtual void OnContextMenu(object objectInfo, ref bool useDefault)
        {
            _ICRViewerEvents_OnContextMenuEvent oncontextmenuEvent = new _ICRViewerEvents_OnContextMenuEvent(objectInfo, useDefault);
            this.parent.RaiseOnOnContextMenu(this.parent, oncontextmenuEvent);
            useDefault = oncontextmenuEvent.useDefault;
        }

        /// <summary>
        /// Notification only; objectInfo is forwarded and nothing is read back.
        /// </summary>
        public virtual void OnChangeObjectRect(object objectInfo)
        {
            _ICRViewerEvents_OnChangeObjectRectEvent onchangeobjectrectEvent = new _ICRViewerEvents_OnChangeObjectRectEvent(objectInfo);
            this.parent.RaiseOnOnChangeObjectRect(this.parent, onchangeobjectrectEvent);
        }
    }
}
