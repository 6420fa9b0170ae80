/*
 * Hosts an ActiveX report viewer inside Windows Forms by deriving from AxHost and forwarding each
 * public property and method to the COM interface held in the ocx field. AttachInterfaces fills
 * ocx from the created COM object. CreateSink reads ocx, so it relies on AttachInterfaces having
 * run first; it connects a multicaster sink to the control's _ICRViewerEvents connection point,
 * and DetachSink disconnects it again. Every forwarding member checks ocx first and throws
 * InvalidActiveXStateException while it is null. Events flow the other way: each public event
 * keeps its own delegate field, changed under a lock on this instance, and a matching internal
 * RaiseOn method invokes that delegate.
 */
namespace AxCRVIEWER9Lib
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// DesignTimeVisible lets the designer show the control. ClsidAttribute names the COM class,
    /// and the same id string is passed to the base constructor below, so changing only one leaves
    /// the attribute and the created object disagreeing.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{2def4530-8ce6-41c9-84b6-a54536c90213}")]
    public class AxCRViewer9 : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Typed COM interface of the hosted object, assigned only in AttachInterfaces. It stays
        /// null before attachment, or when the cast there fails, and every property and method
        /// below tests it before use.
        /// </summary>
        private CRVIEWER9Lib.ICrystalReportViewer9 ocx;
        
        /// <summary>
        /// Sink object built in CreateSink around a reference back to this control and registered
        /// with the control's event connection point; it is held here for as long as that
        /// connection exists.
        /// </summary>
        private AxCRViewer9EventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection handle returned when the sink is advised; DetachSink calls Disconnect on it.
        /// If CreateSink threw before assigning it, it stays null, the Disconnect call throws
        /// NullReferenceException, and the catch in DetachSink absorbs that.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Each delegate field from here down backs one public event. It is null while nobody is
        /// subscribed, changes only through that event's synchronized add and remove accessors, and
        /// is read by the matching RaiseOn method.
        /// </summary>
        private _ICRViewerEvents_OnLaunchHyperlinkEventHandler onLaunchHyperlink;

        private _ICRViewerEvents_CloseButtonClickedEventHandler closeButtonClicked;

        private _ICRViewerEvents_FirstPageButtonClickedEventHandler firstPageButtonClicked;

        private _ICRViewerEvents_LastPageButtonClickedEventHandler lastPageButtonClicked;

        private _ICRViewerEvents_PrevPageButtonClickedEventHandler prevPageButtonClicked;

        private _ICRViewerEvents_NextPageButtonClickedEventHandler nextPageButtonClicked;

        private _ICRViewerEvents_GoToPageNClickedEventHandler goToPageNClicked;

        private _ICRViewerEvents_StopButtonClickedEventHandler stopButtonClicked;

        private _ICRViewerEvents_RefreshButtonClickedEventHandler refreshButtonClicked;

        private _ICRViewerEvents_PrintButtonClickedEventHandler printButtonClicked;

        private _ICRViewerEvents_GroupTreeButtonClickedEventHandler groupTreeButtonClicked;

        private _ICRViewerEvents_ZoomLevelChangedEventHandler zoomLevelChanged;

        private _ICRViewerEvents_SearchButtonClickedEventHandler searchButtonClicked;

        private _ICRViewerEvents_DrillOnGroupEventHandler drillOnGroup;

        private _ICRViewerEvents_DrillOnDetailEventHandler drillOnDetail;

        /// <summary>
        /// The event is named ShowGroupEvent, with its field to match, because C# does not allow a
        /// method and an event of the same name in one class, and ShowGroup is already a method
        /// below.
        /// </summary>
        private _ICRViewerEvents_ShowGroupEventHandler showGroupEvent;

        private _ICRViewerEvents_SelectionFormulaButtonClickedEventHandler selectionFormulaButtonClicked;

        private _ICRViewerEvents_SelectionFormulaBuiltEventHandler selectionFormulaBuilt;

        private _ICRViewerEvents_ClickedEventHandler clicked;

        private _ICRViewerEvents_DblClickedEventHandler dblClicked;

        private _ICRViewerEvents_DownloadStartedEventHandler downloadStarted;

        private _ICRViewerEvents_DownloadFinishedEventHandler downloadFinished;

        private _ICRViewerEvents_ViewChangingEventHandler viewChanging;

        private _ICRViewerEvents_ViewChangedEventHandler viewChanged;

        private _ICRViewerEvents_OnReportSourceErrorEventHandler onReportSourceError;

        private _ICRViewerEvents_ExportButtonClickedEventHandler exportButtonClicked;

        private _ICRViewerEvents_SearchExpertButtonClickedEventHandler searchExpertButtonClicked;

        private _ICRViewerEvents_DrillOnGraphEventHandler drillOnGraph;

        private _ICRViewerEvents_DrillOnSubreportEventHandler drillOnSubreport;

        /// <summary>
        /// Unlike its neighbours this field uses the plain System.EventHandler type, so
        /// RaiseOnHelpButtonClicked takes System.EventArgs rather than a dedicated event class.
        /// </summary>
        private System.EventHandler helpButtonClicked;

        private _ICRViewerEvents_FocusChangedEventHandler focusChanged;

        private _ICRViewerEvents_OnContextMenuEventHandler onContextMenu;

        private _ICRViewerEvents_OnChangeObjectRectEventHandler onChangeObjectRect;
        
        /// <summary>
        /// Only hands the class id to AxHost; nothing here touches ocx, so it is still null after
        /// construction, and every member throws until AttachInterfaces has set it.
        /// </summary>
        public AxCRViewer9() : 
                base("2def4530-8ce6-41c9-84b6-a54536c90213")
        {
        }
        
        /// <summary>
        /// Forwards an untyped value in both directions, so any COM-compatible object passes
        /// through without conversion here. Hidden from designer serialization, so a value entered
        /// at design time is not written into generated code and has to be assigned at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object ReportSource
        {
            // The null check comes first because reading through a null ocx would raise
            // NullReferenceException; InvalidActiveXStateException names the property and the kind
            // of access instead.
            get
            {
                if ((this.ocx == null))
                {
                    // The first argument is the member name shown in the message, and PropertyGet
                    // marks the failed access as a read.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReportSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the control's value as it is; a null from the control reaches the caller
                // as null.
                return this.ocx.ReportSource;
            }
            // Assigning before the control is attached throws rather than storing the value for
            // later, because the wrapper keeps no copy; the same holds for every setter in this
            // class.
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReportSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes to the COM property as given and is neither validated nor
                // remembered, so a later read asks the control again.
                this.ocx.ReportSource = value;
            }
        }
        
        /// <summary>
        /// Boolean pass-through with no cached copy: each read calls the COM object, so it reflects
        /// changes the control made itself as well as earlier sets.
        /// </summary>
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

        /// <summary>
        /// Hidden from serialization like its neighbours, so setting it in the property grid does
        /// not persist into InitializeComponent; code has to set it after the control is attached,
        /// because the setter throws before that.
        /// </summary>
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
                // Setting the same value twice makes two COM calls; the current value is never
                // read and compared first.
                this.ocx.DisplayToolbar = value;
            }
        }

        /// <summary>
        /// DispIdAttribute ties this member to the control's dispatch member of the same id, so the
        /// value has to stay equal to the id in the control's type information.
        /// </summary>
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

        /// <summary>
        /// The getter reports PropertyGet and the setter PropertySet, so the exception message
        /// shows which direction of access failed before attachment.
        /// </summary>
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

        /// <summary>
        /// Declared virtual, so a subclass may override it to intercept or adjust the value; the
        /// base implementation forwards straight to ocx.
        /// </summary>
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

        /// <summary>
        /// The member names in the exceptions are string literals, not nameof, so renaming this
        /// property without editing them leaves the messages naming the old member.
        /// </summary>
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

        /// <summary>
        /// Property accessors take no lock and do no thread marshaling of their own, unlike the
        /// synchronized event accessors further down; each access is a direct call on ocx.
        /// </summary>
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

        /// <summary>
        /// Forwarded as is; whatever the flag changes is decided by the control, and the wrapper
        /// stores nothing.
        /// </summary>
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

        /// <summary>
        /// Reads and writes go straight to ocx; the wrapper raises no change notification of its
        /// own when the value is set.
        /// </summary>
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

        /// <summary>
        /// Same guard-then-forward shape; an exception thrown by the COM call itself is not caught
        /// here and reaches the caller unchanged.
        /// </summary>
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

        /// <summary>
        /// Getter and setter test ocx separately, so if the control is released between a read and
        /// a write, the write throws even though the read succeeded.
        /// </summary>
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

        /// <summary>
        /// Only forwards the flag; the DrillOn events below are raised through their own RaiseOn
        /// methods, and nothing in this wrapper consults this value.
        /// </summary>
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

        /// <summary>
        /// Even reading the default throws before attachment; there is no fallback value, so
        /// callers that may run early must catch InvalidActiveXStateException.
        /// </summary>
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

        /// <summary>
        /// The setter's value goes to the COM property exactly as received, with no mapping between
        /// the wrapper's bool and the control's.
        /// </summary>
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

        /// <summary>
        /// Dispatch ids jump from this property on, but each wrapper member only carries its own id
        /// and the name string; neither is computed from its neighbours.
        /// </summary>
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

        /// <summary>
        /// Boolean forwarded both ways; the wrapper does not redraw itself after a set, any visual
        /// change being the control's own.
        /// </summary>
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

        /// <summary>
        /// Same guarded forwarding as the other flags; a set before attachment throws and is not
        /// deferred.
        /// </summary>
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

        /// <summary>
        /// Read and write each cost one COM call on ocx and nothing more.
        /// </summary>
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

        /// <summary>
        /// Browsable(false) as well, so besides being left out of generated code it is absent from
        /// the Properties window. The string is forwarded untouched, null and empty included.
        /// </summary>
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
                // This value and the argument of SearchByFormula are separate; the wrapper's
                // SearchByFormula does not read this property.
                this.ocx.SelectionFormula = value;
            }
        }

        /// <summary>
        /// Read-only: there is no setter. The object returned comes from the control on each read
        /// and is not cached by the wrapper.
        /// </summary>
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
                return this.ocx.TrackCursorInfo;
            }
        }

        /// <summary>
        /// Read-only short, so its range is -32768 to 32767; GetViewPath takes the same type, so a
        /// value read here can be passed there without a cast.
        /// </summary>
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
        
        /// <summary>
        /// Read-only short fetched from the control on every access and never stored here, so it is
        /// current only at the moment of the call.
        /// </summary>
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

        /// <summary>
        /// Read-only flag fetched fresh on each access; polling it in a loop makes one COM call per
        /// iteration.
        /// </summary>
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

        /// <summary>
        /// Forwards the flag to the control; OnContextMenu below is raised through
        /// RaiseOnOnContextMenu regardless of it as far as this wrapper is concerned.
        /// </summary>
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

        /// <summary>
        /// Guarded forwarding as elsewhere; ExportButtonClicked subscribers are managed separately
        /// in their own field.
        /// </summary>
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

        /// <summary>
        /// Boolean pass-through; the wrapper links it to no event or method.
        /// </summary>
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

        /// <summary>
        /// Boolean pass-through; HelpButtonClicked, the one event using System.EventHandler, has no
        /// tie to it in this wrapper.
        /// </summary>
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

        /// <summary>
        /// Boolean forwarded unchanged; the wrapper neither reads it before raising
        /// OnLaunchHyperlink nor changes it afterwards.
        /// </summary>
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

        /// <summary>
        /// Custom accessors keep handlers in onLaunchHyperlink instead of a compiler-generated
        /// field. Synchronized makes each accessor lock on this instance, so concurrent add and
        /// remove calls cannot overwrite each other's updates.
        /// </summary>
        public event _ICRViewerEvents_OnLaunchHyperlinkEventHandler OnLaunchHyperlink
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine with a null field returns value itself, so the first subscriber
                // needs no special case.
                this.onLaunchHyperlink = ((_ICRViewerEvents_OnLaunchHyperlinkEventHandler)(System.Delegate.Combine(this.onLaunchHyperlink, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out the last occurrence of value; removing a handler never
                // added leaves the list as it was, and removing the only one sets the field back
                // to null.
                this.onLaunchHyperlink = ((_ICRViewerEvents_OnLaunchHyperlinkEventHandler)(System.Delegate.Remove(this.onLaunchHyperlink, value)));
            }
        }

        /// <summary>
        /// Subscribing the same handler twice makes it run twice per firing, and one removal takes
        /// away only the most recently added copy.
        /// </summary>
        public event _ICRViewerEvents_CloseButtonClickedEventHandler CloseButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.closeButtonClicked = ((_ICRViewerEvents_CloseButtonClickedEventHandler)(System.Delegate.Combine(this.closeButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.closeButtonClicked = ((_ICRViewerEvents_CloseButtonClickedEventHandler)(System.Delegate.Remove(this.closeButtonClicked, value)));
            }
        }

        /// <summary>
        /// Handlers are called in the order they were added whenever RaiseOnFirstPageButtonClicked
        /// runs.
        /// </summary>
        public event _ICRViewerEvents_FirstPageButtonClickedEventHandler FirstPageButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.firstPageButtonClicked = ((_ICRViewerEvents_FirstPageButtonClickedEventHandler)(System.Delegate.Combine(this.firstPageButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.firstPageButtonClicked = ((_ICRViewerEvents_FirstPageButtonClickedEventHandler)(System.Delegate.Remove(this.firstPageButtonClicked, value)));
            }
        }

        /// <summary>
        /// The lock taken by Synchronized is the control instance itself, so outside code locking
        /// on this control also blocks subscription changes here until it releases.
        /// </summary>
        public event _ICRViewerEvents_LastPageButtonClickedEventHandler LastPageButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.lastPageButtonClicked = ((_ICRViewerEvents_LastPageButtonClickedEventHandler)(System.Delegate.Combine(this.lastPageButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.lastPageButtonClicked = ((_ICRViewerEvents_LastPageButtonClickedEventHandler)(System.Delegate.Remove(this.lastPageButtonClicked, value)));
            }
        }

        /// <summary>
        /// Combine builds a new invocation list instead of altering the old one, so a raise already
        /// in progress keeps calling the list it started with.
        /// </summary>
        public event _ICRViewerEvents_PrevPageButtonClickedEventHandler PrevPageButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.prevPageButtonClicked = ((_ICRViewerEvents_PrevPageButtonClickedEventHandler)(System.Delegate.Combine(this.prevPageButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.prevPageButtonClicked = ((_ICRViewerEvents_PrevPageButtonClickedEventHandler)(System.Delegate.Remove(this.prevPageButtonClicked, value)));
            }
        }

        /// <summary>
        /// The cast is needed because Delegate.Combine returns the base Delegate type; for two
        /// values of this delegate type the result is of the same type or null.
        /// </summary>
        public event _ICRViewerEvents_NextPageButtonClickedEventHandler NextPageButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.nextPageButtonClicked = ((_ICRViewerEvents_NextPageButtonClickedEventHandler)(System.Delegate.Combine(this.nextPageButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.nextPageButtonClicked = ((_ICRViewerEvents_NextPageButtonClickedEventHandler)(System.Delegate.Remove(this.nextPageButtonClicked, value)));
            }
        }

        /// <summary>
        /// Handlers receive the event object passed to RaiseOnGoToPageNClicked; the wrapper itself
        /// neither reads nor changes it.
        /// </summary>
        public event _ICRViewerEvents_GoToPageNClickedEventHandler GoToPageNClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.goToPageNClicked = ((_ICRViewerEvents_GoToPageNClickedEventHandler)(System.Delegate.Combine(this.goToPageNClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.goToPageNClicked = ((_ICRViewerEvents_GoToPageNClickedEventHandler)(System.Delegate.Remove(this.goToPageNClicked, value)));
            }
        }

        /// <summary>
        /// Subscribing null changes nothing: Combine with a null value returns the existing list.
        /// </summary>
        public event _ICRViewerEvents_StopButtonClickedEventHandler StopButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.stopButtonClicked = ((_ICRViewerEvents_StopButtonClickedEventHandler)(System.Delegate.Combine(this.stopButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.stopButtonClicked = ((_ICRViewerEvents_StopButtonClickedEventHandler)(System.Delegate.Remove(this.stopButtonClicked, value)));
            }
        }

        /// <summary>
        /// Unsubscribing from an empty list leaves the field null, so removing twice raises no
        /// error.
        /// </summary>
        public event _ICRViewerEvents_RefreshButtonClickedEventHandler RefreshButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.refreshButtonClicked = ((_ICRViewerEvents_RefreshButtonClickedEventHandler)(System.Delegate.Combine(this.refreshButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.refreshButtonClicked = ((_ICRViewerEvents_RefreshButtonClickedEventHandler)(System.Delegate.Remove(this.refreshButtonClicked, value)));
            }
        }

        /// <summary>
        /// Same synchronized add and remove pattern, backed by printButtonClicked; PrintReport
        /// below does not raise it.
        /// </summary>
        public event _ICRViewerEvents_PrintButtonClickedEventHandler PrintButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.printButtonClicked = ((_ICRViewerEvents_PrintButtonClickedEventHandler)(System.Delegate.Combine(this.printButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.printButtonClicked = ((_ICRViewerEvents_PrintButtonClickedEventHandler)(System.Delegate.Remove(this.printButtonClicked, value)));
            }
        }

        /// <summary>
        /// Backed by groupTreeButtonClicked and raised only through RaiseOnGroupTreeButtonClicked.
        /// </summary>
        public event _ICRViewerEvents_GroupTreeButtonClickedEventHandler GroupTreeButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.groupTreeButtonClicked = ((_ICRViewerEvents_GroupTreeButtonClickedEventHandler)(System.Delegate.Combine(this.groupTreeButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.groupTreeButtonClicked = ((_ICRViewerEvents_GroupTreeButtonClickedEventHandler)(System.Delegate.Remove(this.groupTreeButtonClicked, value)));
            }
        }

        /// <summary>
        /// Calling Zoom on the wrapper is a separate path into the control; the wrapper itself
        /// never raises this event on that path.
        /// </summary>
        public event _ICRViewerEvents_ZoomLevelChangedEventHandler ZoomLevelChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.zoomLevelChanged = ((_ICRViewerEvents_ZoomLevelChangedEventHandler)(System.Delegate.Combine(this.zoomLevelChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.zoomLevelChanged = ((_ICRViewerEvents_ZoomLevelChangedEventHandler)(System.Delegate.Remove(this.zoomLevelChanged, value)));
            }
        }

        /// <summary>
        /// SearchForText and SearchByFormula never raise this event in the wrapper; only
        /// RaiseOnSearchButtonClicked does.
        /// </summary>
        public event _ICRViewerEvents_SearchButtonClickedEventHandler SearchButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.searchButtonClicked = ((_ICRViewerEvents_SearchButtonClickedEventHandler)(System.Delegate.Combine(this.searchButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.searchButtonClicked = ((_ICRViewerEvents_SearchButtonClickedEventHandler)(System.Delegate.Remove(this.searchButtonClicked, value)));
            }
        }

        /// <summary>
        /// Backed by drillOnGroup; subscribing has no effect on the EnableDrillDown flag and needs
        /// no attached control.
        /// </summary>
        public event _ICRViewerEvents_DrillOnGroupEventHandler DrillOnGroup
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.drillOnGroup = ((_ICRViewerEvents_DrillOnGroupEventHandler)(System.Delegate.Combine(this.drillOnGroup, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.drillOnGroup = ((_ICRViewerEvents_DrillOnGroupEventHandler)(System.Delegate.Remove(this.drillOnGroup, value)));
            }
        }

        /// <summary>
        /// Subscription works even before attachment, because the accessors only touch the delegate
        /// field, not ocx.
        /// </summary>
        public event _ICRViewerEvents_DrillOnDetailEventHandler DrillOnDetail
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.drillOnDetail = ((_ICRViewerEvents_DrillOnDetailEventHandler)(System.Delegate.Combine(this.drillOnDetail, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.drillOnDetail = ((_ICRViewerEvents_DrillOnDetailEventHandler)(System.Delegate.Remove(this.drillOnDetail, value)));
            }
        }

        public event _ICRViewerEvents_ShowGroupEventHandler ShowGroupEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.showGroupEvent = ((_ICRViewerEvents_ShowGroupEventHandler)(System.Delegate.Combine(this.showGroupEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.showGroupEvent = ((_ICRViewerEvents_ShowGroupEventHandler)(System.Delegate.Remove(this.showGroupEvent, value)));
            }
        }

        /// <summary>
        /// Backed by selectionFormulaButtonClicked; handlers run only when
        /// RaiseOnSelectionFormulaButtonClicked is called.
        /// </summary>
        public event _ICRViewerEvents_SelectionFormulaButtonClickedEventHandler SelectionFormulaButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.selectionFormulaButtonClicked = ((_ICRViewerEvents_SelectionFormulaButtonClickedEventHandler)(System.Delegate.Combine(this.selectionFormulaButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.selectionFormulaButtonClicked = ((_ICRViewerEvents_SelectionFormulaButtonClickedEventHandler)(System.Delegate.Remove(this.selectionFormulaButtonClicked, value)));
            }
        }

        /// <summary>
        /// Separate from the SelectionFormula property: the property setter does not raise this
        /// event in the wrapper.
        /// </summary>
        public event _ICRViewerEvents_SelectionFormulaBuiltEventHandler SelectionFormulaBuilt
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.selectionFormulaBuilt = ((_ICRViewerEvents_SelectionFormulaBuiltEventHandler)(System.Delegate.Combine(this.selectionFormulaBuilt, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.selectionFormulaBuilt = ((_ICRViewerEvents_SelectionFormulaBuiltEventHandler)(System.Delegate.Remove(this.selectionFormulaBuilt, value)));
            }
        }

        /// <summary>
        /// Distinct from Control.Click: it has its own delegate type and is raised only through
        /// RaiseOnClicked, not by Windows Forms mouse handling.
        /// </summary>
        public event _ICRViewerEvents_ClickedEventHandler Clicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.clicked = ((_ICRViewerEvents_ClickedEventHandler)(System.Delegate.Combine(this.clicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.clicked = ((_ICRViewerEvents_ClickedEventHandler)(System.Delegate.Remove(this.clicked, value)));
            }
        }

        /// <summary>
        /// Likewise separate from Control.DoubleClick, with its own field and raise method.
        /// </summary>
        public event _ICRViewerEvents_DblClickedEventHandler DblClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dblClicked = ((_ICRViewerEvents_DblClickedEventHandler)(System.Delegate.Combine(this.dblClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dblClicked = ((_ICRViewerEvents_DblClickedEventHandler)(System.Delegate.Remove(this.dblClicked, value)));
            }
        }

        /// <summary>
        /// Backed by downloadStarted; the wrapper pairs it with no state, so nothing here tracks
        /// whether a matching DownloadFinished has arrived.
        /// </summary>
        public event _ICRViewerEvents_DownloadStartedEventHandler DownloadStarted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.downloadStarted = ((_ICRViewerEvents_DownloadStartedEventHandler)(System.Delegate.Combine(this.downloadStarted, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.downloadStarted = ((_ICRViewerEvents_DownloadStartedEventHandler)(System.Delegate.Remove(this.downloadStarted, value)));
            }
        }

        /// <summary>
        /// Raised only through RaiseOnDownloadFinished; the wrapper sets no flag such as IsBusy
        /// when it fires.
        /// </summary>
        public event _ICRViewerEvents_DownloadFinishedEventHandler DownloadFinished
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.downloadFinished = ((_ICRViewerEvents_DownloadFinishedEventHandler)(System.Delegate.Combine(this.downloadFinished, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.downloadFinished = ((_ICRViewerEvents_DownloadFinishedEventHandler)(System.Delegate.Remove(this.downloadFinished, value)));
            }
        }

        /// <summary>
        /// Backed by viewChanging, with ViewChanged as a separate event; the wrapper enforces no
        /// order between the two.
        /// </summary>
        public event _ICRViewerEvents_ViewChangingEventHandler ViewChanging
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.viewChanging = ((_ICRViewerEvents_ViewChangingEventHandler)(System.Delegate.Combine(this.viewChanging, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.viewChanging = ((_ICRViewerEvents_ViewChangingEventHandler)(System.Delegate.Remove(this.viewChanging, value)));
            }
        }

        /// <summary>
        /// ActivateView, AddView and CloseView do not raise this from inside the wrapper; only
        /// RaiseOnViewChanged does.
        /// </summary>
        public event _ICRViewerEvents_ViewChangedEventHandler ViewChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.viewChanged = ((_ICRViewerEvents_ViewChangedEventHandler)(System.Delegate.Combine(this.viewChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.viewChanged = ((_ICRViewerEvents_ViewChangedEventHandler)(System.Delegate.Remove(this.viewChanged, value)));
            }
        }

        /// <summary>
        /// Setting ReportSource through the wrapper throws only InvalidActiveXStateException on its
        /// own; this event is fed solely through RaiseOnOnReportSourceError.
        /// </summary>
        public event _ICRViewerEvents_OnReportSourceErrorEventHandler OnReportSourceError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onReportSourceError = ((_ICRViewerEvents_OnReportSourceErrorEventHandler)(System.Delegate.Combine(this.onReportSourceError, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onReportSourceError = ((_ICRViewerEvents_OnReportSourceErrorEventHandler)(System.Delegate.Remove(this.onReportSourceError, value)));
            }
        }

        /// <summary>
        /// Backed by exportButtonClicked; same synchronized accessor pair as the other events.
        /// </summary>
        public event _ICRViewerEvents_ExportButtonClickedEventHandler ExportButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.exportButtonClicked = ((_ICRViewerEvents_ExportButtonClickedEventHandler)(System.Delegate.Combine(this.exportButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.exportButtonClicked = ((_ICRViewerEvents_ExportButtonClickedEventHandler)(System.Delegate.Remove(this.exportButtonClicked, value)));
            }
        }

        /// <summary>
        /// Backed by searchExpertButtonClicked and raised by RaiseOnSearchExpertButtonClicked.
        /// </summary>
        public event _ICRViewerEvents_SearchExpertButtonClickedEventHandler SearchExpertButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.searchExpertButtonClicked = ((_ICRViewerEvents_SearchExpertButtonClickedEventHandler)(System.Delegate.Combine(this.searchExpertButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.searchExpertButtonClicked = ((_ICRViewerEvents_SearchExpertButtonClickedEventHandler)(System.Delegate.Remove(this.searchExpertButtonClicked, value)));
            }
        }

        /// <summary>
        /// Backed by drillOnGraph; one of four drill events, each with its own field and raise
        /// method.
        /// </summary>
        public event _ICRViewerEvents_DrillOnGraphEventHandler DrillOnGraph
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.drillOnGraph = ((_ICRViewerEvents_DrillOnGraphEventHandler)(System.Delegate.Combine(this.drillOnGraph, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.drillOnGraph = ((_ICRViewerEvents_DrillOnGraphEventHandler)(System.Delegate.Remove(this.drillOnGraph, value)));
            }
        }

        /// <summary>
        /// Backed by drillOnSubreport; handlers added here run only when RaiseOnDrillOnSubreport is
        /// called.
        /// </summary>
        public event _ICRViewerEvents_DrillOnSubreportEventHandler DrillOnSubreport
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.drillOnSubreport = ((_ICRViewerEvents_DrillOnSubreportEventHandler)(System.Delegate.Combine(this.drillOnSubreport, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.drillOnSubreport = ((_ICRViewerEvents_DrillOnSubreportEventHandler)(System.Delegate.Remove(this.drillOnSubreport, value)));
            }
        }

        /// <summary>
        /// Uses System.EventHandler, so the casts name EventHandler, and handlers get plain
        /// EventArgs with no event-specific data.
        /// </summary>
        public event System.EventHandler HelpButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.helpButtonClicked = ((EventHandler)(System.Delegate.Combine(this.helpButtonClicked, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.helpButtonClicked = ((EventHandler)(System.Delegate.Remove(this.helpButtonClicked, value)));
            }
        }

        /// <summary>
        /// Separate from Control.GotFocus and LostFocus: it has its own field and is raised only
        /// through RaiseOnFocusChanged.
        /// </summary>
        public event _ICRViewerEvents_FocusChangedEventHandler FocusChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.focusChanged = ((_ICRViewerEvents_FocusChangedEventHandler)(System.Delegate.Combine(this.focusChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.focusChanged = ((_ICRViewerEvents_FocusChangedEventHandler)(System.Delegate.Remove(this.focusChanged, value)));
            }
        }

        /// <summary>
        /// Backed by onContextMenu; EnablePopupMenu is not consulted before it is raised.
        /// </summary>
        public event _ICRViewerEvents_OnContextMenuEventHandler OnContextMenu
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onContextMenu = ((_ICRViewerEvents_OnContextMenuEventHandler)(System.Delegate.Combine(this.onContextMenu, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onContextMenu = ((_ICRViewerEvents_OnContextMenuEventHandler)(System.Delegate.Remove(this.onContextMenu, value)));
            }
        }

        /// <summary>
        /// Backed by onChangeObjectRect; the wrapper does not change its own bounds when it fires.
        /// </summary>
        public event _ICRViewerEvents_OnChangeObjectRectEventHandler OnChangeObjectRect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onChangeObjectRect = ((_ICRViewerEvents_OnChangeObjectRectEventHandler)(System.Delegate.Combine(this.onChangeObjectRect, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onChangeObjectRect = ((_ICRViewerEvents_OnChangeObjectRectEventHandler)(System.Delegate.Remove(this.onChangeObjectRect, value)));
            }
        }

        /// <summary>
        /// Passes the formula string untouched after the guard; no parsing, trimming or null check
        /// happens here.
        /// </summary>
        public virtual void SearchByFormula(string formula)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchByFormula", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SearchByFormula(formula);
        }
        
        /// <summary>
        /// Returns one string and hands back a second through pTabName. On the null-ocx path it
        /// throws before pTabName is assigned, which C# allows only because the method leaves by
        /// exception.
        /// </summary>
        public virtual string GetViewName(out string pTabName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetViewName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetViewName(out pTabName);
        }
        
        /// <summary>
        /// Returns the control's result as an untyped object; callers must know its runtime shape,
        /// and a null from the control comes back as null.
        /// </summary>
        public virtual object GetGroup()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGroup();
        }
        
        /// <summary>
        /// Both out values come straight from the control; on the null-ocx path the method throws
        /// before either is assigned, so callers never see one without the other.
        /// </summary>
        public virtual void GetLastPageNumber(out int pageN, out bool lastPageKnown)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastPageNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetLastPageNumber(out pageN, out lastPageKnown);
        }
        
        /// <summary>
        /// Forwards the flag to the control's RefreshEx; the wrapper adds no logic between this and
        /// the argument-free Refresh below.
        /// </summary>
        public virtual void RefreshEx(bool refreshServerData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefreshEx(refreshServerData);
        }

        /// <summary>
        /// The index is an untyped object, unlike GetViewPath's short, so a boxed short, int or
        /// other value is passed on without conversion here.
        /// </summary>
        public virtual void ActivateView(object index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ActivateView(index);
        }
        
        /// <summary>
        /// groupPath is untyped, so the object returned by GetGroup or GetViewPath can be passed
        /// straight in without a cast.
        /// </summary>
        public virtual void AddView(object groupPath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddView(groupPath);
        }
        
        /// <summary>
        /// Takes an untyped index like ActivateView; the wrapper keeps no view list, so ViewCount
        /// has to be read again afterwards.
        /// </summary>
        public virtual void CloseView(object index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseView(index);
        }
        
        /// <summary>
        /// Index is a short, matching ActiveViewIndex and ViewCount; the returned path is an
        /// untyped object that AddView and ShowGroup accept as is.
        /// </summary>
        public virtual object GetViewPath(short index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetViewPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetViewPath(index);
        }
        
        /// <summary>
        /// No arguments; the call goes to ocx after the guard and the wrapper raises nothing
        /// itself.
        /// </summary>
        public virtual void PrintReport()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintReport();
        }
        
        /// <summary>
        /// Declared virtual without override, so it hides Control.Refresh: a call through a Control
        /// reference runs the base repaint, while a call through this type goes to the ActiveX
        /// control.
        /// </summary>
        public virtual void Refresh()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Refresh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh();
        }
        
        /// <summary>
        /// Search text is forwarded as is; SearchButtonClicked is not raised by this wrapper
        /// method.
        /// </summary>
        public virtual void SearchForText(string text)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchForText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SearchForText(text);
        }
        
        /// <summary>
        /// Page navigation is carried out by the control; none of the page methods here track the
        /// current page themselves.
        /// </summary>
        public virtual void ShowFirstPage()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowFirstPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowFirstPage();
        }
        
        /// <summary>
        /// Forwarded after the guard; no bound check happens here, so behaviour at the last page is
        /// the control's.
        /// </summary>
        public virtual void ShowNextPage()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowNextPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowNextPage();
        }
        
        /// <summary>
        /// Forwarded after the guard; what happens on the first page is left to the control.
        /// </summary>
        public virtual void ShowPreviousPage()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPreviousPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPreviousPage();
        }
        
        /// <summary>
        /// Forwards to the control; the wrapper does not call GetLastPageNumber first.
        /// </summary>
        public virtual void ShowLastPage()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowLastPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowLastPage();
        }
        
        /// <summary>
        /// Page number is a short, capping it at 32767. A value read from GetCurrentPageNumber is
        /// an int and needs a narrowing cast; unchecked, page 40000 becomes 40000 - 65536 = -25536.
        /// </summary>
        public virtual void ShowNthPage(short pageNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowNthPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowNthPage(pageNumber);
        }
        
        /// <summary>
        /// Zoom level is a short passed through unchanged; any meaning of particular values lies
        /// with the control, and the wrapper raises no ZoomLevelChanged itself.
        /// </summary>
        public virtual void Zoom(short zoomLevel)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Zoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Zoom(zoomLevel);
        }
        
        /// <summary>
        /// Returns an int, wider than the short taken by ShowNthPage, so a round trip back into
        /// ShowNthPage needs a cast.
        /// </summary>
        public virtual int GetCurrentPageNumber()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentPageNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentPageNumber();
        }
        
        /// <summary>
        /// Untyped groupPath forwarded as is; the ShowGroupEvent handlers are not invoked by this
        /// wrapper method.
        /// </summary>
        public virtual void ShowGroup(object groupPath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowGroup(groupPath);
        }
        
        /// <summary>
        /// No arguments; throws like the rest when ocx is null and otherwise makes one COM call.
        /// </summary>
        public virtual void ViewReport()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ViewReport();
        }
        
        /// <summary>
        /// AxHost hook that connects the event sink. Any exception while building the multicaster
        /// or connecting, including one from a null ocx, is caught and dropped, so the control
        /// still loads but no events reach the RaiseOn methods.
        /// </summary>
        protected override void CreateSink()
        {
            // Create the Event Binder for this control. Use the Event Binder to
            // hook up events fired by the ActiveX control.
            try
            {
                // The multicaster is created before the cookie because the connection call needs
                // it as the sink object.
                this.eventMulticaster = new AxCRViewer9EventMulticaster(this);
                // The typeof argument selects which outgoing interface of the control the sink is
                // advised on; ocx must already hold the object from AttachInterfaces.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(CRVIEWER9Lib._ICRViewerEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost hook that breaks the connection made in CreateSink, so the COM object stops
        /// calling into the sink; exceptions, such as the one from a never-assigned cookie, are
        /// dropped.
        /// </summary>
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
        
        /// <summary>
        /// AxHost hook where the wrapper obtains its typed interface. If the object does not
        /// support the interface the cast throws, the catch drops it, ocx stays null, and every
        /// forwarding member then throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying COM object; the cast gives the interface type that
                // all properties and methods here call through.
                this.ocx = ((CRVIEWER9Lib.ICrystalReportViewer9)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can fire it. With no subscribers the null check
        /// makes it a no-op; with several the multicast delegate calls each in order, and an
        /// exception from one stops the rest.
        /// </summary>
        internal void RaiseOnOnLaunchHyperlink(object sender, _ICRViewerEvents_OnLaunchHyperlinkEvent e)
        {
            if ((this.onLaunchHyperlink != null))
            {
                this.onLaunchHyperlink(sender, e);
            }
        }
        
        /// <summary>
        /// Passes on whatever sender and event object it receives; nothing here checks either for
        /// null.
        /// </summary>
        internal void RaiseOnCloseButtonClicked(object sender, _ICRViewerEvents_CloseButtonClickedEvent e)
        {
            if ((this.closeButtonClicked != null))
            {
                this.closeButtonClicked(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes firstPageButtonClicked only when at least one handler is subscribed.
        /// </summary>
        internal void RaiseOnFirstPageButtonClicked(object sender, _ICRViewerEvents_FirstPageButtonClickedEvent e)
        {
            if ((this.firstPageButtonClicked != null))
            {
                this.firstPageButtonClicked(sender, e);
            }
        }
        
        /// <summary>
        /// An exception thrown by a handler propagates out of this method to its caller.
        /// </summary>
        internal void RaiseOnLastPageButtonClicked(object sender, _ICRViewerEvents_LastPageButtonClickedEvent e)
        {
            if ((this.lastPageButtonClicked != null))
            {
                this.lastPageButtonClicked(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers run synchronously on the calling thread; this returns only after all of them
        /// finish.
        /// </summary>
        internal void RaiseOnPrevPageButtonClicked(object sender, _ICRViewerEvents_PrevPageButtonClickedEvent e)
        {
            if ((this.prevPageButtonClicked != null))
            {
                this.prevPageButtonClicked(sender, e);
            }
        }
        
        /// <summary>
        /// The null test skips invocation when nobody subscribed, avoiding a NullReferenceException
        /// on an empty event.
        /// </summary>
        internal void RaiseOnNextPageButtonClicked(object sender, _ICRViewerEvents_NextPageButtonClickedEvent e)
        {
            if ((this.nextPageButtonClicked != null))
            {
                this.nextPageButtonClicked(sender, e);
            }
        }
        
        /// <summary>
        /// The event object is handed to every handler in turn, so a change one handler makes to it
        /// is seen by the next.
        /// </summary>
        internal void RaiseOnGoToPageNClicked(object sender, _ICRViewerEvents_GoToPageNClickedEvent e)
        {
            if ((this.goToPageNClicked != null))
            {
                this.goToPageNClicked(sender, e);
            }
        }
        
        /// <summary>
        /// Same null-check-then-invoke shape; nothing else happens here.
        /// </summary>
        internal void RaiseOnStopButtonClicked(object sender, _ICRViewerEvents_StopButtonClickedEvent e)
        {
            if ((this.stopButtonClicked != null))
            {
                this.stopButtonClicked(sender, e);
            }
        }
        
        /// <summary>
        /// Does not call Refresh or RefreshEx; it only notifies subscribers.
        /// </summary>
        internal void RaiseOnRefreshButtonClicked(object sender, _ICRViewerEvents_RefreshButtonClickedEvent e)
        {
            if ((this.refreshButtonClicked != null))
            {
                this.refreshButtonClicked(sender, e);
            }
        }
        
        /// <summary>
        /// Does not call PrintReport; it only invokes the delegate list.
        /// </summary>
        internal void RaiseOnPrintButtonClicked(object sender, _ICRViewerEvents_PrintButtonClickedEvent e)
        {
            if ((this.printButtonClicked != null))
            {
                this.printButtonClicked(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes groupTreeButtonClicked; it does not read or change DisplayGroupTree.
        /// </summary>
        internal void RaiseOnGroupTreeButtonClicked(object sender, _ICRViewerEvents_GroupTreeButtonClickedEvent e)
        {
            if ((this.groupTreeButtonClicked != null))
            {
                this.groupTreeButtonClicked(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes zoomLevelChanged; the wrapper keeps no zoom value to update.
        /// </summary>
        internal void RaiseOnZoomLevelChanged(object sender, _ICRViewerEvents_ZoomLevelChangedEvent e)
        {
            if ((this.zoomLevelChanged != null))
            {
                this.zoomLevelChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Notifies subscribers only; no search is started here.
        /// </summary>
        internal void RaiseOnSearchButtonClicked(object sender, _ICRViewerEvents_SearchButtonClickedEvent e)
        {
            if ((this.searchButtonClicked != null))
            {
                this.searchButtonClicked(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes drillOnGroup in subscription order.
        /// </summary>
        internal void RaiseOnDrillOnGroup(object sender, _ICRViewerEvents_DrillOnGroupEvent e)
        {
            if ((this.drillOnGroup != null))
            {
                this.drillOnGroup(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes drillOnDetail; returns silently when there are no handlers.
        /// </summary>
        internal void RaiseOnDrillOnDetail(object sender, _ICRViewerEvents_DrillOnDetailEvent e)
        {
            if ((this.drillOnDetail != null))
            {
                this.drillOnDetail(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes showGroupEvent; it does not call ShowGroup.
        /// </summary>
        internal void RaiseOnShowGroupEvent(object sender, _ICRViewerEvents_ShowGroupEvent e)
        {
            if ((this.showGroupEvent != null))
            {
                this.showGroupEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes selectionFormulaButtonClicked; the SelectionFormula property is untouched.
        /// </summary>
        internal void RaiseOnSelectionFormulaButtonClicked(object sender, _ICRViewerEvents_SelectionFormulaButtonClickedEvent e)
        {
            if ((this.selectionFormulaButtonClicked != null))
            {
                this.selectionFormulaButtonClicked(sender, e);
            }
        }
        
        /// <summary>
        /// Notifies subscribers only; the wrapper does not copy anything into SelectionFormula.
        /// </summary>
        internal void RaiseOnSelectionFormulaBuilt(object sender, _ICRViewerEvents_SelectionFormulaBuiltEvent e)
        {
            if ((this.selectionFormulaBuilt != null))
            {
                this.selectionFormulaBuilt(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes clicked; Control.Click handlers are not called from here.
        /// </summary>
        internal void RaiseOnClicked(object sender, _ICRViewerEvents_ClickedEvent e)
        {
            if ((this.clicked != null))
            {
                this.clicked(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes dblClicked; Control.DoubleClick handlers are separate.
        /// </summary>
        internal void RaiseOnDblClicked(object sender, _ICRViewerEvents_DblClickedEvent e)
        {
            if ((this.dblClicked != null))
            {
                this.dblClicked(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes downloadStarted with the supplied arguments.
        /// </summary>
        internal void RaiseOnDownloadStarted(object sender, _ICRViewerEvents_DownloadStartedEvent e)
        {
            if ((this.downloadStarted != null))
            {
                this.downloadStarted(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes downloadFinished with the supplied arguments.
        /// </summary>
        internal void RaiseOnDownloadFinished(object sender, _ICRViewerEvents_DownloadFinishedEvent e)
        {
            if ((this.downloadFinished != null))
            {
                this.downloadFinished(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes viewChanging; ViewCount and ActiveViewIndex are not read here.
        /// </summary>
        internal void RaiseOnViewChanging(object sender, _ICRViewerEvents_ViewChangingEvent e)
        {
            if ((this.viewChanging != null))
            {
                this.viewChanging(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes viewChanged after any viewChanging handlers only if the caller raises them in
        /// that order; nothing here enforces it.
        /// </summary>
        internal void RaiseOnViewChanged(object sender, _ICRViewerEvents_ViewChangedEvent e)
        {
            if ((this.viewChanged != null))
            {
                this.viewChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes onReportSourceError; ReportSource is not read or reset.
        /// </summary>
        internal void RaiseOnOnReportSourceError(object sender, _ICRViewerEvents_OnReportSourceErrorEvent e)
        {
            if ((this.onReportSourceError != null))
            {
                this.onReportSourceError(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes exportButtonClicked in subscription order.
        /// </summary>
        internal void RaiseOnExportButtonClicked(object sender, _ICRViewerEvents_ExportButtonClickedEvent e)
        {
            if ((this.exportButtonClicked != null))
            {
                this.exportButtonClicked(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes searchExpertButtonClicked with the supplied arguments.
        /// </summary>
        internal void RaiseOnSearchExpertButtonClicked(object sender, _ICRViewerEvents_SearchExpertButtonClickedEvent e)
        {
            if ((this.searchExpertButtonClicked != null))
            {
                this.searchExpertButtonClicked(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes drillOnGraph; returns without effect when nobody is subscribed.
        /// </summary>
        internal void RaiseOnDrillOnGraph(object sender, _ICRViewerEvents_DrillOnGraphEvent e)
        {
            if ((this.drillOnGraph != null))
            {
                this.drillOnGraph(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes drillOnSubreport in subscription order.
        /// </summary>
        internal void RaiseOnDrillOnSubreport(object sender, _ICRViewerEvents_DrillOnSubreportEvent e)
        {
            if ((this.drillOnSubreport != null))
            {
                this.drillOnSubreport(sender, e);
            }
        }
        
        /// <summary>
        /// Takes plain EventArgs to match the System.EventHandler field, unlike the other raise
        /// methods.
        /// </summary>
        internal void RaiseOnHelpButtonClicked(object sender, System.EventArgs e)
        {
            if ((this.helpButtonClicked != null))
            {
                this.helpButtonClicked(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes focusChanged; Control.GotFocus and LostFocus are not raised.
        /// </summary>
        internal void RaiseOnFocusChanged(object sender, _ICRViewerEvents_FocusChangedEvent e)
        {
            if ((this.focusChanged != null))
            {
                this.focusChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes onContextMenu; EnablePopupMenu is not checked first.
        /// </summary>
        internal void RaiseOnOnContextMenu(object sender, _ICRViewerEvents_OnContextMenuEvent e)
        {
            if ((this.onContextMenu != null))
            {
                this.onContextMenu(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes onChangeObjectRect; the host's own bounds are left unchanged.
        /// </summary>
        internal void RaiseOnOnChangeObjectRect(object sender, _ICRViewerEvents_OnChangeObjectRectEvent e)
        {
            if ((this.onChangeObjectRect != null))
            {
                this.onChangeObjectRect(sender, e);
            }
        }
    }
}
