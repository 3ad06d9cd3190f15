/*
 * Hosts a COM chart control in Windows Forms and turns its outgoing COM events into ordinary .NET
 * events. When the host asks for a sink, CreateSink attaches an AxXChartEventMulticaster to the
 * control's _DXChartEvents connection point. The control then calls the multicaster's methods.
 * Each one packs its arguments into a new event object and calls the matching internal Raise
 * method on the owning AxXChart, which invokes the subscribers with the control as sender.
 * DetachSink later uses the cookie saved by CreateSink to break that connection.
 */
#pragma warning disable 1591

namespace AxXChartLib {
    
    
    /// <summary>
    ///AxXChart
    ///</summary>
    public class AxXChart : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Set only by CreateSink and read only by DetachSink. If connecting failed, it stays null,
        /// DetachSink's Disconnect call throws, and that catch absorbs the exception.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The CLSID is the GUID of the interop's coclass.
        /// </summary>
        public AxXChart() : 
                base(typeof(XChartLib.XChartClass).GUID.ToString()) {
        }
        
        /// <summary>
        /// Subscribers to this and the five events below are invoked only through the matching
        /// RaiseOn method, which in turn is reached only through the multicaster once the sink is
        /// connected.
        /// </summary>
        public event _DXChartEvents_ReturnPeriodListEventHandler ReturnPeriodList;
        
        public event _DXChartEvents_ReturnStockListEventHandler ReturnStockList;
        
        public event _DXChartEvents_ReturnIndicatorListEventHandler ReturnIndicatorList;
        
        public event _DXChartEvents_ReturnChartListEventHandler ReturnChartList;
        
        public event _DXChartEvents_OnScrollChartEventHandler OnScrollChart;
        
        public event _DXChartEvents_OnToolBarClickEventHandler OnToolBarClick;
        
        /// <summary>
        /// GetOcx supplies the live COM object, and the multicaster becomes the receiver for every
        /// _DXChartEvents callback. Any exception while connecting is swallowed. The control still
        /// works in that case, but none of the six events ever fire.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.GetOcx(), new AxXChartEventMulticaster(this), typeof(XChartLib._DXChartEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Errors are swallowed here too, so disposal of the control continues even when the cookie
        /// is missing or the connection is already gone.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// The null check skips the call when nothing is subscribed. Otherwise every handler runs
        /// in turn with the same sender and event object, and an exception from a handler
        /// propagates back to the multicaster's caller.
        /// </summary>
        internal void RaiseOnReturnPeriodList(object sender, _DXChartEvents_ReturnPeriodListEvent e) {
            if (this.ReturnPeriodList != null) {
                this.ReturnPeriodList(sender, e);
            }
        }
        
        internal void RaiseOnReturnStockList(object sender, _DXChartEvents_ReturnStockListEvent e) {
            if (this.ReturnStockList != null) {
                this.ReturnStockList(sender, e);
            }
        }
        
        internal void RaiseOnReturnIndicatorList(object sender, _DXChartEvents_ReturnIndicatorListEvent e) {
            if (this.ReturnIndicatorList != null) {
                this.ReturnIndicatorList(sender, e);
            }
        }
        
        internal void RaiseOnReturnChartList(object sender, _DXChartEvents_ReturnChartListEvent e) {
            if (this.ReturnChartList != null) {
                this.ReturnChartList(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern as the other raise methods: no subscribers means the scroll notification is
        /// dropped without effect.
        /// </summary>
        internal void RaiseOnOnScrollChart(object sender, _DXChartEvents_OnScrollChartEvent e) {
            if (this.OnScrollChart != null) {
                this.OnScrollChart(sender, e);
            }
        }
        
        internal void RaiseOnOnToolBarClick(object sender, _DXChartEvents_OnToolBarClickEvent e) {
            if (this.OnToolBarClick != null) {
                this.OnToolBarClick(sender, e);
            }
        }
    }
    
    /// <summary>
    ///_DXChartEvents_ReturnPeriodListEvent
    ///</summary>
    public class _DXChartEvents_ReturnPeriodListEvent {
        
        /// <summary>
        /// The fields are public and writable. All handlers of a single raise share this one
        /// instance, so a value changed by one handler is what later handlers see.
        /// </summary>
        public int nIndex;
        // 类型: int
        // 简介: 周期索引
        public string strPeriod;
        // 类型: String
        // 简介: 周期字符串
        /// <summary>
        ///_DXChartEvents_ReturnPeriodListEvent constructor
        ///</summary>
        public _DXChartEvents_ReturnPeriodListEvent(int nIndex, string strPeriod) {
            // The constructor only stores its arguments and performs no checks. A null strPeriod
            // passes through unchanged.
            this.nIndex = nIndex;
            this.strPeriod = strPeriod;
        }
    }
    
    /// <summary>
    ///_DXChartEvents_ReturnStockListEvent
    ///</summary>
    public class _DXChartEvents_ReturnStockListEvent {
        
        /// <summary>
        /// Built by the multicaster for each ReturnStockList callback, so each callback gets its
        /// own instance.
        /// </summary>
        public int nIndex;
        // 类型: int
        // 简介: 股票索引
        public string strName;
        // 类型: String
        // 简介: 股票名
        /// <summary>
        ///_DXChartEvents_ReturnStockListEvent constructor
        ///</summary>
        public _DXChartEvents_ReturnStockListEvent(int nIndex, string strName) {
            this.nIndex = nIndex;
            this.strName = strName;
        }
    }
    
    /// <summary>
    ///_DXChartEvents_ReturnIndicatorListEvent
    ///</summary>
    public class _DXChartEvents_ReturnIndicatorListEvent {
        
        /// <summary>
        /// Carries one index and text pair per ReturnIndicatorList callback, with the same
        /// shared-instance behaviour as the other event classes.
        /// </summary>
        public int nIndex;
        // 类型: int
        // 简介: 指标索引
        public string strInfo;
        // 类型: String
        // 简介: 指标信息
        /// <summary>
        ///_DXChartEvents_ReturnIndicatorListEvent constructor
        ///</summary>
        public _DXChartEvents_ReturnIndicatorListEvent(int nIndex, string strInfo) {
            this.nIndex = nIndex;
            this.strInfo = strInfo;
        }
    }
    
    /// <summary>
    ///_DXChartEvents_ReturnChartListEvent
    ///</summary>
    public class _DXChartEvents_ReturnChartListEvent {
        
        /// <summary>
        /// Holds what one ReturnChartList callback reports, stored exactly as the control passed
        /// it.
        /// </summary>
        public int nIndex;
        // 类型: int
        // 简介: 图形索引
        public string strInfo;
        // 类型: String
        // 简介: 图形信息
        /// <summary>
        ///_DXChartEvents_ReturnChartListEvent constructor
        ///</summary>
        public _DXChartEvents_ReturnChartListEvent(int nIndex, string strInfo) {
            this.nIndex = nIndex;
            this.strInfo = strInfo;
        }
    }
    
    /// <summary>
    ///_DXChartEvents_OnScrollChartEvent
    ///</summary>
    public class _DXChartEvents_OnScrollChartEvent {
        
        /// <summary>
        /// The constructor takes its four values in this field order. OnScrollChart passes them
        /// positionally, so reordering parameters here without matching that call would silently
        /// swap the two int pairs.
        /// </summary>
        public int nScreenMinIndex;
        // 类型: int
        // 简介: 当前屏最左边Bar索引
        public long t64MinTime;
        // 类型: long
        // 简介: 最左BarTime
        public int nDir;
        // 类型: int
        // 简介: 当前交互性
        public int nScreenBarNum;
        // 类型: int
        // 简介: 当前屏数据
        /// <summary>
        ///_DXChartEvents_OnScrollChartEvent constructor
        ///</summary>
        public _DXChartEvents_OnScrollChartEvent(int nScreenMinIndex, long t64MinTime, int nDir, int nScreenBarNum) {
            // Plain copies of the callback arguments. t64MinTime keeps the full 64-bit value the
            // control passes in.
            this.nScreenMinIndex = nScreenMinIndex;
            this.t64MinTime = t64MinTime;
            this.nDir = nDir;
            this.nScreenBarNum = nScreenBarNum;
        }
    }
    
    /// <summary>
    ///_DXChartEvents_OnToolBarClickEvent
    ///</summary>
    public class _DXChartEvents_OnToolBarClickEvent {
        
        /// <summary>
        /// The type is the interop enum from XChartLib, so the control's button identifier reaches
        /// handlers without conversion.
        /// </summary>
        public XChartLib.eButtonID eButtonID;
        // 类型: eButtonID
        // 简介: 按钮ID
        public int nScreenBarNum;
        // 类型: int
        // 简介: 显示的Bar数
        public string strPeriod;
        // 类型: String
        // 简介: 代码当前周期
        /// <summary>
        ///_DXChartEvents_OnToolBarClickEvent constructor
        ///</summary>
        public _DXChartEvents_OnToolBarClickEvent(XChartLib.eButtonID eButtonID, int nScreenBarNum, string strPeriod) {
            this.eButtonID = eButtonID;
            this.nScreenBarNum = nScreenBarNum;
            this.strPeriod = strPeriod;
        }
    }
    
    /// <summary>
    ///AxXChartEventMulticaster
    ///</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxXChartEventMulticaster : XChartLib._DXChartEvents {
        
        /// <summary>
        /// Assigned once in the constructor and used for both the raise call and the sender
        /// argument, so handlers always see the AxXChart itself as sender, not this multicaster.
        /// </summary>
        private AxXChart parent;
        
        public AxXChartEventMulticaster(AxXChart parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// The COM control calls this method through the connection point set up in CreateSink, and
        /// likewise the five methods below. Each call builds a fresh event object, so nothing is
        /// kept between callbacks.
        /// </summary>
        public virtual void ReturnPeriodList(int nIndex, string strPeriod) {
            _DXChartEvents_ReturnPeriodListEvent e = new _DXChartEvents_ReturnPeriodListEvent(nIndex, strPeriod);
            parent.RaiseOnReturnPeriodList(parent, e);
        }
        
        public virtual void ReturnStockList(int nIndex, string strName) {
            _DXChartEvents_ReturnStockListEvent e = new _DXChartEvents_ReturnStockListEvent(nIndex, strName);
            parent.RaiseOnReturnStockList(parent, e);
        }
        
        public virtual void ReturnIndicatorList(int nIndex, string strInfo) {
            _DXChartEvents_ReturnIndicatorListEvent e = new _DXChartEvents_ReturnIndicatorListEvent(nIndex, strInfo);
            parent.RaiseOnReturnIndicatorList(parent, e);
        }
        
        public virtual void ReturnChartList(int nIndex, string strInfo) {
            _DXChartEvents_ReturnChartListEvent e = new _DXChartEvents_ReturnChartListEvent(nIndex, strInfo);
            parent.RaiseOnReturnChartList(parent, e);
        }
        
        /// <summary>
        /// The arguments are forwarded in the order the control supplies them: minimum index,
        /// minimum time, direction, bar count.
        /// </summary>
        public virtual void OnScrollChart(int nScreenMinIndex, long t64MinTime, int nDir, int nScreenBarNum) {
            _DXChartEvents_OnScrollChartEvent e = new _DXChartEvents_OnScrollChartEvent(nScreenMinIndex, t64MinTime, nDir, nScreenBarNum);
            parent.RaiseOnOnScrollChart(parent, e);
        }
        
        /// <summary>
        /// The button identifier, bar count and period text go straight into a new event object and
        /// then to OnToolBarClick subscribers.
        /// </summary>
        public virtual void OnToolBarClick(XChartLib.eButtonID eButtonID, int nScreenBarNum, string strPeriod) {
            _DXChartEvents_OnToolBarClickEvent e = new _DXChartEvents_OnToolBarClickEvent(eButtonID, nScreenBarNum, strPeriod);
            parent.RaiseOnOnToolBarClick(parent, e);
        }
    }
    
    /// <summary>
    /// All six delegates follow the (sender, event object) shape that the raise methods invoke. The
    /// sender is the AxXChart instance.
    /// </summary>
    public delegate void _DXChartEvents_OnScrollChartEventHandler(object sender, _DXChartEvents_OnScrollChartEvent e);
    
    public delegate void _DXChartEvents_OnToolBarClickEventHandler(object sender, _DXChartEvents_OnToolBarClickEvent e);
    
    public delegate void _DXChartEvents_ReturnChartListEventHandler(object sender, _DXChartEvents_ReturnChartListEvent e);
    
    public delegate void _DXChartEvents_ReturnIndicatorListEventHandler(object sender, _DXChartEvents_ReturnIndicatorListEvent e);
    
    public delegate void _DXChartEvents_ReturnPeriodListEventHandler(object sender, _DXChartEvents_ReturnPeriodListEvent e);
    
    public delegate void _DXChartEvents_ReturnStockListEventHandler(object sender, _DXChartEvents_ReturnStockListEvent e);
}

#pragma warning restore 1591
