namespace AxCRVIEWER9Lib
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    
    
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{2def4530-8ce6-41c9-84b6-a54536c90213}")]
    public class AxCRViewer9 : System.Windows.Forms.AxHost
    {
        
        private CRVIEWER9Lib.ICrystalReportViewer9 ocx;
        
        private AxCRViewer9EventMulticaster eventMulticaster;
        
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        private _ICRViewerEvents_OnLaunchHyperlinkEventHandler A_OnLaunchHyperlink;

        private _ICRViewerEvents_CloseButtonClickedEventHandler A_CloseButtonClicked;

        private _ICRViewerEvents_FirstPageButtonClickedEventHandler A_FirstPageButtonClicked;

        private _ICRViewerEvents_LastPageButtonClickedEventHandler A_LastPageButtonClicked;

        private _ICRViewerEvents_PrevPageButtonClickedEventHandler A_PrevPageButtonClicked;

        private _ICRViewerEvents_NextPageButtonClickedEventHandler A_NextPageButtonClicked;

        private _ICRViewerEvents_GoToPageNClickedEventHandler A_GoToPageNClicked;

        private _ICRViewerEvents_StopButtonClickedEventHandler A_StopButtonClicked;

        private _ICRViewerEvents_RefreshButtonClickedEventHandler A_RefreshButtonClicked;

        private _ICRViewerEvents_PrintButtonClickedEventHandler A_PrintButtonClicked;

        private _ICRViewerEvents_GroupTreeButtonClickedEventHandler A_GroupTreeButtonClicked;

        private _ICRViewerEvents_ZoomLevelChangedEventHandler A_ZoomLevelChanged;

        private _ICRViewerEvents_SearchButtonClickedEventHandler A_SearchButtonClicked;

        private _ICRViewerEvents_DrillOnGroupEventHandler A_DrillOnGroup;

        private _ICRViewerEvents_DrillOnDetailEventHandler A_DrillOnDetail;

        private _ICRViewerEvents_ShowGroupEventHandler A_ShowGroup;

        private _ICRViewerEvents_SelectionFormulaButtonClickedEventHandler A_SelectionFormulaButtonClicked;

        private _ICRViewerEvents_SelectionFormulaBuiltEventHandler A_SelectionFormulaBuilt;

        private _ICRViewerEvents_ClickedEventHandler A_Clicked;

        private _ICRViewerEvents_DblClickedEventHandler A_DblClicked;

        private _ICRViewerEvents_DownloadStartedEventHandler A_DownloadStarted;

        private _ICRViewerEvents_DownloadFinishedEventHandler A_DownloadFinished;

        private _ICRViewerEvents_ViewChangingEventHandler A_ViewChanging;

        private _ICRViewerEvents_ViewChangedEventHandler A_ViewChanged;

        private _ICRViewerEvents_OnReportSourceErrorEventHandler A_OnReportSourceError;

        private _ICRViewerEvents_ExportButtonClickedEventHandler A_ExportButtonClicked;

        private _ICRViewerEvents_SearchExpertButtonClickedEventHandler A_SearchExpertButtonClicked;

        private _ICRViewerEvents_DrillOnGraphEventHandler A_DrillOnGraph;

        private _ICRViewerEvents_DrillOnSubreportEventHandler A_DrillOnSubreport;

        private System.EventHandler A_HelpButtonClicked;

        private _ICRViewerEvents_FocusChangedEventHandler A_FocusChanged;

        private _ICRViewerEvents_OnContextMenuEventHandler A_OnContextMenu;

        private _ICRViewerEvents_OnChangeObjectRectEventHandler A_OnChangeObjectRect;
        
        public AxCRViewer9() : 
                base("2def4530-8ce6-41c9-84b6-a54536c90213")
        {
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object ReportSource
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReportSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReportSource;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReportSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReportSource = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DisplayGroupTree
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayGroupTree", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayGroupTree;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayGroupTree", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayGroupTree = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(252)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DisplayToolbar
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayToolbar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayToolbar;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayToolbar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayToolbar = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableGroupTree
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableGroupTree", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableGroupTree;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableGroupTree", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableGroupTree = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableNavigationControls
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableNavigationControls", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableNavigationControls;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableNavigationControls", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableNavigationControls = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableStopButton
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableStopButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableStopButton;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableStopButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableStopButton = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnablePrintButton
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnablePrintButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnablePrintButton;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnablePrintButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnablePrintButton = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableZoomControl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableZoomControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableZoomControl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableZoomControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableZoomControl = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableCloseButton
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableCloseButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableCloseButton;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableCloseButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableCloseButton = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableProgressControl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableProgressControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableProgressControl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableProgressControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableProgressControl = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableSearchControl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSearchControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableSearchControl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSearchControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableSearchControl = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableRefreshButton
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableRefreshButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableRefreshButton;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableRefreshButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableRefreshButton = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableDrillDown
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableDrillDown", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableDrillDown;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableDrillDown", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableDrillDown = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableAnimationCtrl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAnimationCtrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableAnimationCtrl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAnimationCtrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableAnimationCtrl = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableSelectExpertButton
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSelectExpertButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableSelectExpertButton;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSelectExpertButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableSelectExpertButton = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(340)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableToolbar
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableToolbar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableToolbar;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableToolbar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableToolbar = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(341)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DisplayBorder
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayBorder;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayBorder = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(342)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DisplayTabs
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayTabs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayTabs;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayTabs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayTabs = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(343)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DisplayBackgroundEdge
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayBackgroundEdge", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayBackgroundEdge;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayBackgroundEdge", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayBackgroundEdge = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispIdAttribute(344)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.String SelectionFormula
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionFormula", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectionFormula;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionFormula", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectionFormula = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(345)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual CRVIEWER9Lib.CRVTrackCursorInfo TrackCursorInfo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackCursorInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((CRVIEWER9Lib.CRVTrackCursorInfo)(this.ocx.TrackCursorInfo));
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(346)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short ActiveViewIndex
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActiveViewIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActiveViewIndex;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(347)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short ViewCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewCount;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(363)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsBusy
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsBusy", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsBusy;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(364)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnablePopupMenu
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnablePopupMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnablePopupMenu;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnablePopupMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnablePopupMenu = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(365)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableExportButton
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableExportButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableExportButton;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableExportButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableExportButton = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(367)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableSearchExpertButton
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSearchExpertButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableSearchExpertButton;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSearchExpertButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableSearchExpertButton = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(370)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableHelpButton
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableHelpButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableHelpButton;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableHelpButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableHelpButton = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(500)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool LaunchHTTPHyperlinksInNewBrowser
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LaunchHTTPHyperlinksInNewBrowser", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LaunchHTTPHyperlinksInNewBrowser;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LaunchHTTPHyperlinksInNewBrowser", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LaunchHTTPHyperlinksInNewBrowser = value;
            }
        }

        public event _ICRViewerEvents_OnLaunchHyperlinkEventHandler OnLaunchHyperlink
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_OnLaunchHyperlink = ((_ICRViewerEvents_OnLaunchHyperlinkEventHandler)(System.Delegate.Combine(this.A_OnLaunchHyperlink, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_OnLaunchHyperlink = ((_ICRViewerEvents_OnLaunchHyperlinkEventHandler)(System.Delegate.Remove(this.A_OnLaunchHyperlink, value)));
            }
        }

        public event _ICRViewerEvents_CloseButtonClickedEventHandler CloseButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_CloseButtonClicked = ((_ICRViewerEvents_CloseButtonClickedEventHandler)(System.Delegate.Combine(this.A_CloseButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_CloseButtonClicked = ((_ICRViewerEvents_CloseButtonClickedEventHandler)(System.Delegate.Remove(this.A_CloseButtonClicked, value)));
            }
        }

        public event _ICRViewerEvents_FirstPageButtonClickedEventHandler FirstPageButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_FirstPageButtonClicked = ((_ICRViewerEvents_FirstPageButtonClickedEventHandler)(System.Delegate.Combine(this.A_FirstPageButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_FirstPageButtonClicked = ((_ICRViewerEvents_FirstPageButtonClickedEventHandler)(System.Delegate.Remove(this.A_FirstPageButtonClicked, value)));
            }
        }

        public event _ICRViewerEvents_LastPageButtonClickedEventHandler LastPageButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_LastPageButtonClicked = ((_ICRViewerEvents_LastPageButtonClickedEventHandler)(System.Delegate.Combine(this.A_LastPageButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_LastPageButtonClicked = ((_ICRViewerEvents_LastPageButtonClickedEventHandler)(System.Delegate.Remove(this.A_LastPageButtonClicked, value)));
            }
        }

        public event _ICRViewerEvents_PrevPageButtonClickedEventHandler PrevPageButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_PrevPageButtonClicked = ((_ICRViewerEvents_PrevPageButtonClickedEventHandler)(System.Delegate.Combine(this.A_PrevPageButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_PrevPageButtonClicked = ((_ICRViewerEvents_PrevPageButtonClickedEventHandler)(System.Delegate.Remove(this.A_PrevPageButtonClicked, value)));
            }
        }

        public event _ICRViewerEvents_NextPageButtonClickedEventHandler NextPageButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_NextPageButtonClicked = ((_ICRViewerEvents_NextPageButtonClickedEventHandler)(System.Delegate.Combine(this.A_NextPageButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_NextPageButtonClicked = ((_ICRViewerEvents_NextPageButtonClickedEventHandler)(System.Delegate.Remove(this.A_NextPageButtonClicked, value)));
            }
        }

        public event _ICRViewerEvents_GoToPageNClickedEventHandler GoToPageNClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_GoToPageNClicked = ((_ICRViewerEvents_GoToPageNClickedEventHandler)(System.Delegate.Combine(this.A_GoToPageNClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_GoToPageNClicked = ((_ICRViewerEvents_GoToPageNClickedEventHandler)(System.Delegate.Remove(this.A_GoToPageNClicked, value)));
            }
        }

        public event _ICRViewerEvents_StopButtonClickedEventHandler StopButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_StopButtonClicked = ((_ICRViewerEvents_StopButtonClickedEventHandler)(System.Delegate.Combine(this.A_StopButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_StopButtonClicked = ((_ICRViewerEvents_StopButtonClickedEventHandler)(System.Delegate.Remove(this.A_StopButtonClicked, value)));
            }
        }

        public event _ICRViewerEvents_RefreshButtonClickedEventHandler RefreshButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_RefreshButtonClicked = ((_ICRViewerEvents_RefreshButtonClickedEventHandler)(System.Delegate.Combine(this.A_RefreshButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_RefreshButtonClicked = ((_ICRViewerEvents_RefreshButtonClickedEventHandler)(System.Delegate.Remove(this.A_RefreshButtonClicked, value)));
            }
        }

        public event _ICRViewerEvents_PrintButtonClickedEventHandler PrintButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_PrintButtonClicked = ((_ICRViewerEvents_PrintButtonClickedEventHandler)(System.Delegate.Combine(this.A_PrintButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_PrintButtonClicked = ((_ICRViewerEvents_PrintButtonClickedEventHandler)(System.Delegate.Remove(this.A_PrintButtonClicked, value)));
            }
        }

        public event _ICRViewerEvents_GroupTreeButtonClickedEventHandler GroupTreeButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_GroupTreeButtonClicked = ((_ICRViewerEvents_GroupTreeButtonClickedEventHandler)(System.Delegate.Combine(this.A_GroupTreeButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_GroupTreeButtonClicked = ((_ICRViewerEvents_GroupTreeButtonClickedEventHandler)(System.Delegate.Remove(this.A_GroupTreeButtonClicked, value)));
            }
        }

        public event _ICRViewerEvents_ZoomLevelChangedEventHandler ZoomLevelChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_ZoomLevelChanged = ((_ICRViewerEvents_ZoomLevelChangedEventHandler)(System.Delegate.Combine(this.A_ZoomLevelChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_ZoomLevelChanged = ((_ICRViewerEvents_ZoomLevelChangedEventHandler)(System.Delegate.Remove(this.A_ZoomLevelChanged, value)));
            }
        }

        public event _ICRViewerEvents_SearchButtonClickedEventHandler SearchButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_SearchButtonClicked = ((_ICRViewerEvents_SearchButtonClickedEventHandler)(System.Delegate.Combine(this.A_SearchButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_SearchButtonClicked = ((_ICRViewerEvents_SearchButtonClickedEventHandler)(System.Delegate.Remove(this.A_SearchButtonClicked, value)));
            }
        }

        public event _ICRViewerEvents_DrillOnGroupEventHandler DrillOnGroup
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_DrillOnGroup = ((_ICRViewerEvents_DrillOnGroupEventHandler)(System.Delegate.Combine(this.A_DrillOnGroup, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_DrillOnGroup = ((_ICRViewerEvents_DrillOnGroupEventHandler)(System.Delegate.Remove(this.A_DrillOnGroup, value)));
            }
        }

        public event _ICRViewerEvents_DrillOnDetailEventHandler DrillOnDetail
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_DrillOnDetail = ((_ICRViewerEvents_DrillOnDetailEventHandler)(System.Delegate.Combine(this.A_DrillOnDetail, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_DrillOnDetail = ((_ICRViewerEvents_DrillOnDetailEventHandler)(System.Delegate.Remove(this.A_DrillOnDetail, value)));
            }
        }

        public event _ICRViewerEvents_ShowGroupEventHandler ShowGroupEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_ShowGroup = ((_ICRViewerEvents_ShowGroupEventHandler)(System.Delegate.Combine(this.A_ShowGroup, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_ShowGroup = ((_ICRViewerEvents_ShowGroupEventHandler)(System.Delegate.Remove(this.A_ShowGroup, value)));
            }
        }

        public event _ICRViewerEvents_SelectionFormulaButtonClickedEventHandler SelectionFormulaButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_SelectionFormulaButtonClicked = ((_ICRViewerEvents_SelectionFormulaButtonClickedEventHandler)(System.Delegate.Combine(this.A_SelectionFormulaButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_SelectionFormulaButtonClicked = ((_ICRViewerEvents_SelectionFormulaButtonClickedEventHandler)(System.Delegate.Remove(this.A_SelectionFormulaButtonClicked, value)));
            }
        }

        public event _ICRViewerEvents_SelectionFormulaBuiltEventHandler SelectionFormulaBuilt
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_SelectionFormulaBuilt = ((_ICRViewerEvents_SelectionFormulaBuiltEventHandler)(System.Delegate.Combine(this.A_SelectionFormulaBuilt, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_SelectionFormulaBuilt = ((_ICRViewerEvents_SelectionFormulaBuiltEventHandler)(System.Delegate.Remove(this.A_SelectionFormulaBuilt, value)));
            }
        }

        public event _ICRViewerEvents_ClickedEventHandler Clicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_Clicked = ((_ICRViewerEvents_ClickedEventHandler)(System.Delegate.Combine(this.A_Clicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_Clicked = ((_ICRViewerEvents_ClickedEventHandler)(System.Delegate.Remove(this.A_Clicked, value)));
            }
        }

        public event _ICRViewerEvents_DblClickedEventHandler DblClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_DblClicked = ((_ICRViewerEvents_DblClickedEventHandler)(System.Delegate.Combine(this.A_DblClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_DblClicked = ((_ICRViewerEvents_DblClickedEventHandler)(System.Delegate.Remove(this.A_DblClicked, value)));
            }
        }

        public event _ICRViewerEvents_DownloadStartedEventHandler DownloadStarted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_DownloadStarted = ((_ICRViewerEvents_DownloadStartedEventHandler)(System.Delegate.Combine(this.A_DownloadStarted, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_DownloadStarted = ((_ICRViewerEvents_DownloadStartedEventHandler)(System.Delegate.Remove(this.A_DownloadStarted, value)));
            }
        }

        public event _ICRViewerEvents_DownloadFinishedEventHandler DownloadFinished
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_DownloadFinished = ((_ICRViewerEvents_DownloadFinishedEventHandler)(System.Delegate.Combine(this.A_DownloadFinished, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_DownloadFinished = ((_ICRViewerEvents_DownloadFinishedEventHandler)(System.Delegate.Remove(this.A_DownloadFinished, value)));
            }
        }

        public event _ICRViewerEvents_ViewChangingEventHandler ViewChanging
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_ViewChanging = ((_ICRViewerEvents_ViewChangingEventHandler)(System.Delegate.Combine(this.A_ViewChanging, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_ViewChanging = ((_ICRViewerEvents_ViewChangingEventHandler)(System.Delegate.Remove(this.A_ViewChanging, value)));
            }
        }

        public event _ICRViewerEvents_ViewChangedEventHandler ViewChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_ViewChanged = ((_ICRViewerEvents_ViewChangedEventHandler)(System.Delegate.Combine(this.A_ViewChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_ViewChanged = ((_ICRViewerEvents_ViewChangedEventHandler)(System.Delegate.Remove(this.A_ViewChanged, value)));
            }
        }

        public event _ICRViewerEvents_OnReportSourceErrorEventHandler OnReportSourceError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_OnReportSourceError = ((_ICRViewerEvents_OnReportSourceErrorEventHandler)(System.Delegate.Combine(this.A_OnReportSourceError, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_OnReportSourceError = ((_ICRViewerEvents_OnReportSourceErrorEventHandler)(System.Delegate.Remove(this.A_OnReportSourceError, value)));
            }
        }

        public event _ICRViewerEvents_ExportButtonClickedEventHandler ExportButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_ExportButtonClicked = ((_ICRViewerEvents_ExportButtonClickedEventHandler)(System.Delegate.Combine(this.A_ExportButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_ExportButtonClicked = ((_ICRViewerEvents_ExportButtonClickedEventHandler)(System.Delegate.Remove(this.A_ExportButtonClicked, value)));
            }
        }

        public event _ICRViewerEvents_SearchExpertButtonClickedEventHandler SearchExpertButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_SearchExpertButtonClicked = ((_ICRViewerEvents_SearchExpertButtonClickedEventHandler)(System.Delegate.Combine(this.A_SearchExpertButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_SearchExpertButtonClicked = ((_ICRViewerEvents_SearchExpertButtonClickedEventHandler)(System.Delegate.Remove(this.A_SearchExpertButtonClicked, value)));
            }
        }

        public event _ICRViewerEvents_DrillOnGraphEventHandler DrillOnGraph
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_DrillOnGraph = ((_ICRViewerEvents_DrillOnGraphEventHandler)(System.Delegate.Combine(this.A_DrillOnGraph, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_DrillOnGraph = ((_ICRViewerEvents_DrillOnGraphEventHandler)(System.Delegate.Remove(this.A_DrillOnGraph, value)));
            }
        }

        public event _ICRViewerEvents_DrillOnSubreportEventHandler DrillOnSubreport
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_DrillOnSubreport = ((_ICRViewerEvents_DrillOnSubreportEventHandler)(System.Delegate.Combine(this.A_DrillOnSubreport, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_DrillOnSubreport = ((_ICRViewerEvents_DrillOnSubreportEventHandler)(System.Delegate.Remove(this.A_DrillOnSubreport, value)));
            }
        }

        public event System.EventHandler HelpButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_HelpButtonClicked = ((EventHandler)(System.Delegate.Combine(this.A_HelpButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_HelpButtonClicked = ((EventHandler)(System.Delegate.Remove(this.A_HelpButtonClicked, value)));
            }
        }

        public event _ICRViewerEvents_FocusChangedEventHandler FocusChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_FocusChanged = ((_ICRViewerEvents_FocusChangedEventHandler)(System.Delegate.Combine(this.A_FocusChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_FocusChanged = ((_ICRViewerEvents_FocusChangedEventHandler)(System.Delegate.Remove(this.A_FocusChanged, value)));
            }
        }

        public event _ICRViewerEvents_OnContextMenuEventHandler OnContextMenu
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_OnContextMenu = ((_ICRViewerEvents_OnContextMenuEventHandler)(System.Delegate.Combine(this.A_OnContextMenu, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_OnContextMenu = ((_ICRViewerEvents_OnContextMenuEventHandler)(System.Delegate.Remove(this.A_OnContextMenu, value)));
            }
        }

        public event _ICRViewerEvents_OnChangeObjectRectEventHandler OnChangeObjectRect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.A_OnChangeObjectRect = ((_ICRViewerEvents_OnChangeObjectRectEventHandler)(System.Delegate.Combine(this.A_OnChangeObjectRect, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.A_OnChangeObjectRect = ((_ICRViewerEvents_OnChangeObjectRectEventHandler)(System.Delegate.Remove(this.A_OnChangeObjectRect, value)));
            }
        }

        public virtual void SearchByFormula(string formula)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchByFormula", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SearchByFormula(formula);
        }
        
        public virtual string GetViewName(out string pTabName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetViewName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetViewName(out pTabName);
            return retVal;
        }
        
        public virtual object GetGroup()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.GetGroup();
            return retVal;
        }
        
        public virtual void GetLastPageNumber(out int pageN, out bool lastPageKnown)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastPageNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetLastPageNumber(out pageN, out lastPageKnown);
        }
        
        public virtual void RefreshEx(bool refreshServerData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefreshEx(refreshServerData);
        }

        public virtual void ActivateView(object index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ActivateView(index);
        }
        
        public virtual void AddView(object groupPath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddView(groupPath);
        }
        
        public virtual void CloseView(object index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseView(index);
        }
        
        public virtual object GetViewPath(short index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetViewPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.GetViewPath(index);
            return retVal;
        }
        
        public virtual void PrintReport()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintReport();
        }
        
        public virtual void Refresh()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Refresh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh();
        }
        
        public virtual void SearchForText(string text)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchForText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SearchForText(text);
        }
        
        public virtual void ShowFirstPage()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowFirstPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowFirstPage();
        }
        
        public virtual void ShowNextPage()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowNextPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowNextPage();
        }
        
        public virtual void ShowPreviousPage()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPreviousPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPreviousPage();
        }
        
        public virtual void ShowLastPage()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowLastPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowLastPage();
        }
        
        public virtual void ShowNthPage(short pageNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowNthPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowNthPage(pageNumber);
        }
        
        public virtual void Zoom(short zoomLevel)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Zoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Zoom(zoomLevel);
        }
        
        public virtual int GetCurrentPageNumber()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentPageNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetCurrentPageNumber();
            return retVal;
        }
        
        public virtual void ShowGroup(object groupPath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowGroup(groupPath);
        }
        
        public virtual void ViewReport()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ViewReport();
        }
        
        protected override void CreateSink()
        {
            // Create the Event Binder for this control. Use the Event Binder to
            // hook up events fired by the ActiveX control.
            try
            {
                this.eventMulticaster = new AxCRViewer9EventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(CRVIEWER9Lib._ICRViewerEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((CRVIEWER9Lib.ICrystalReportViewer9)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        internal void RaiseOnOnLaunchHyperlink(object sender, _ICRViewerEvents_OnLaunchHyperlinkEvent e)
        {
            if ((this.A_OnLaunchHyperlink != null))
            {
                this.A_OnLaunchHyperlink(sender, (_ICRViewerEvents_OnLaunchHyperlinkEvent)e);
            }
        }
        
        internal void RaiseOnCloseButtonClicked(object sender, _ICRViewerEvents_CloseButtonClickedEvent e)
        {
            if ((this.A_CloseButtonClicked != null))
            {
                this.A_CloseButtonClicked(sender, (_ICRViewerEvents_CloseButtonClickedEvent)e);
            }
        }
        
        internal void RaiseOnFirstPageButtonClicked(object sender, _ICRViewerEvents_FirstPageButtonClickedEvent e)
        {
            if ((this.A_FirstPageButtonClicked != null))
            {
                this.A_FirstPageButtonClicked(sender, (_ICRViewerEvents_FirstPageButtonClickedEvent)e);
            }
        }
        
        internal void RaiseOnLastPageButtonClicked(object sender, _ICRViewerEvents_LastPageButtonClickedEvent e)
        {
            if ((this.A_LastPageButtonClicked != null))
            {
                this.A_LastPageButtonClicked(sender, (_ICRViewerEvents_LastPageButtonClickedEvent)e);
            }
        }
        
        internal void RaiseOnPrevPageButtonClicked(object sender, _ICRViewerEvents_PrevPageButtonClickedEvent e)
        {
            if ((this.A_PrevPageButtonClicked != null))
            {
                this.A_PrevPageButtonClicked(sender, (_ICRViewerEvents_PrevPageButtonClickedEvent)e);
            }
        }
        
        internal void RaiseOnNextPageButtonClicked(object sender, _ICRViewerEvents_NextPageButtonClickedEvent e)
        {
            if ((this.A_NextPageButtonClicked != null))
            {
                this.A_NextPageButtonClicked(sender, (_ICRViewerEvents_NextPageButtonClickedEvent)e);
            }
        }
        
        internal void RaiseOnGoToPageNClicked(object sender, _ICRViewerEvents_GoToPageNClickedEvent e)
        {
            if ((this.A_GoToPageNClicked != null))
            {
                this.A_GoToPageNClicked(sender, (_ICRViewerEvents_GoToPageNClickedEvent)e);
            }
        }
        
        internal void RaiseOnStopButtonClicked(object sender, _ICRViewerEvents_StopButtonClickedEvent e)
        {
            if ((this.A_StopButtonClicked != null))
            {
                this.A_StopButtonClicked(sender, (_ICRViewerEvents_StopButtonClickedEvent)e);
            }
        }
        
        internal void RaiseOnRefreshButtonClicked(object sender, _ICRViewerEvents_RefreshButtonClickedEvent e)
        {
            if ((this.A_RefreshButtonClicked != null))
            {
                this.A_RefreshButtonClicked(sender, (_ICRViewerEvents_RefreshButtonClickedEvent)e);
            }
        }
        
        internal void RaiseOnPrintButtonClicked(object sender, _ICRViewerEvents_PrintButtonClickedEvent e)
        {
            if ((this.A_PrintButtonClicked != null))
            {
                this.A_PrintButtonClicked(sender, (_ICRViewerEvents_PrintButtonClickedEvent)e);
            }
        }
        
        internal void RaiseOnGroupTreeButtonClicked(object sender, _ICRViewerEvents_GroupTreeButtonClickedEvent e)
        {
            if ((this.A_GroupTreeButtonClicked != null))
            {
                this.A_GroupTreeButtonClicked(sender, (_ICRViewerEvents_GroupTreeButtonClickedEvent)e);
            }
        }
        
        internal void RaiseOnZoomLevelChanged(object sender, _ICRViewerEvents_ZoomLevelChangedEvent e)
        {
            if ((this.A_ZoomLevelChanged != null))
            {
                this.A_ZoomLevelChanged(sender, (_ICRViewerEvents_ZoomLevelChangedEvent)e);
            }
        }
        
        internal void RaiseOnSearchButtonClicked(object sender, _ICRViewerEvents_SearchButtonClickedEvent e)
        {
            if ((this.A_SearchButtonClicked != null))
            {
                this.A_SearchButtonClicked(sender, (_ICRViewerEvents_SearchButtonClickedEvent)e);
            }
        }
        
        internal void RaiseOnDrillOnGroup(object sender, _ICRViewerEvents_DrillOnGroupEvent e)
        {
            if ((this.A_DrillOnGroup != null))
            {
                this.A_DrillOnGroup(sender, (_ICRViewerEvents_DrillOnGroupEvent)e);
            }
        }
        
        internal void RaiseOnDrillOnDetail(object sender, _ICRViewerEvents_DrillOnDetailEvent e)
        {
            if ((this.A_DrillOnDetail != null))
            {
                this.A_DrillOnDetail(sender, (_ICRViewerEvents_DrillOnDetailEvent)e);
            }
        }
        
        internal void RaiseOnShowGroupEvent(object sender, _ICRViewerEvents_ShowGroupEvent e)
        {
            if ((this.A_ShowGroup != null))
            {
                this.A_ShowGroup(sender, (_ICRViewerEvents_ShowGroupEvent)e);
            }
        }
        
        internal void RaiseOnSelectionFormulaButtonClicked(object sender, _ICRViewerEvents_SelectionFormulaButtonClickedEvent e)
        {
            if ((this.A_SelectionFormulaButtonClicked != null))
            {
                this.A_SelectionFormulaButtonClicked(sender, (_ICRViewerEvents_SelectionFormulaButtonClickedEvent)e);
            }
        }
        
        internal void RaiseOnSelectionFormulaBuilt(object sender, _ICRViewerEvents_SelectionFormulaBuiltEvent e)
        {
            if ((this.A_SelectionFormulaBuilt != null))
            {
                this.A_SelectionFormulaBuilt(sender, (_ICRViewerEvents_SelectionFormulaBuiltEvent)e);
            }
        }
        
        internal void RaiseOnClicked(object sender, _ICRViewerEvents_ClickedEvent e)
        {
            if ((this.A_Clicked != null))
            {
                this.A_Clicked(sender, (_ICRViewerEvents_ClickedEvent)e);
            }
        }
        
        internal void RaiseOnDblClicked(object sender, _ICRViewerEvents_DblClickedEvent e)
        {
            if ((this.A_DblClicked != null))
            {
                this.A_DblClicked(sender, (_ICRViewerEvents_DblClickedEvent)e);
            }
        }
        
        internal void RaiseOnDownloadStarted(object sender, _ICRViewerEvents_DownloadStartedEvent e)
        {
            if ((this.A_DownloadStarted != null))
            {
                this.A_DownloadStarted(sender, (_ICRViewerEvents_DownloadStartedEvent)e);
            }
        }
        
        internal void RaiseOnDownloadFinished(object sender, _ICRViewerEvents_DownloadFinishedEvent e)
        {
            if ((this.A_DownloadFinished != null))
            {
                this.A_DownloadFinished(sender, (_ICRViewerEvents_DownloadFinishedEvent)e);
            }
        }
        
        internal void RaiseOnViewChanging(object sender, _ICRViewerEvents_ViewChangingEvent e)
        {
            if ((this.A_ViewChanging != null))
            {
                this.A_ViewChanging(sender, (_ICRViewerEvents_ViewChangingEvent)e);
            }
        }
        
        internal void RaiseOnViewChanged(object sender, _ICRViewerEvents_ViewChangedEvent e)
        {
            if ((this.A_ViewChanged != null))
            {
                this.A_ViewChanged(sender, (_ICRViewerEvents_ViewChangedEvent)e);
            }
        }
        
        internal void RaiseOnOnReportSourceError(object sender, _ICRViewerEvents_OnReportSourceErrorEvent e)
        {
            if ((this.A_OnReportSourceError != null))
            {
                this.A_OnReportSourceError(sender, (_ICRViewerEvents_OnReportSourceErrorEvent)e);
            }
        }
        
        internal void RaiseOnExportButtonClicked(object sender, _ICRViewerEvents_ExportButtonClickedEvent e)
        {
            if ((this.A_ExportButtonClicked != null))
            {
                this.A_ExportButtonClicked(sender, (_ICRViewerEvents_ExportButtonClickedEvent)e);
            }
        }
        
        internal void RaiseOnSearchExpertButtonClicked(object sender, _ICRViewerEvents_SearchExpertButtonClickedEvent e)
        {
            if ((this.A_SearchExpertButtonClicked != null))
            {
                this.A_SearchExpertButtonClicked(sender, (_ICRViewerEvents_SearchExpertButtonClickedEvent)e);
            }
        }
        
        internal void RaiseOnDrillOnGraph(object sender, _ICRViewerEvents_DrillOnGraphEvent e)
        {
            if ((this.A_DrillOnGraph != null))
            {
                this.A_DrillOnGraph(sender, (_ICRViewerEvents_DrillOnGraphEvent)e);
            }
        }
        
        internal void RaiseOnDrillOnSubreport(object sender, _ICRViewerEvents_DrillOnSubreportEvent e)
        {
            if ((this.A_DrillOnSubreport != null))
            {
                this.A_DrillOnSubreport(sender, (_ICRViewerEvents_DrillOnSubreportEvent)e);
            }
        }
        
        internal void RaiseOnHelpButtonClicked(object sender, System.EventArgs e)
        {
            if ((this.A_HelpButtonClicked != null))
            {
                this.A_HelpButtonClicked(sender, (System.EventArgs)e);
            }
        }
        
        internal void RaiseOnFocusChanged(object sender, _ICRViewerEvents_FocusChangedEvent e)
        {
            if ((this.A_FocusChanged != null))
            {
                this.A_FocusChanged(sender, (_ICRViewerEvents_FocusChangedEvent)e);
            }
        }
        
        internal void RaiseOnOnContextMenu(object sender, _ICRViewerEvents_OnContextMenuEvent e)
        {
            if ((this.A_OnContextMenu != null))
            {
                this.A_OnContextMenu(sender, (_ICRViewerEvents_OnContextMenuEvent)e);
            }
        }
        
        internal void RaiseOnOnChangeObjectRect(object sender, _ICRViewerEvents_OnChangeObjectRectEvent e)
        {
            if ((this.A_OnChangeObjectRect != null))
            {
                this.A_OnChangeObjectRect(sender, (_ICRViewerEvents_OnChangeObjectRectEvent)e);
            }
        }
    }
}
