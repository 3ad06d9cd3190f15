// Stand-in for the interop assembly of the XChart chart component (Interop.XChartLib).
// The component is a COM chart renderer and is not rebuilt here: this holds only the types
// that AxInterop.XChartLib names, and no component ever calls the event interface.

namespace XChartLib {
    
    /// <summary>
    /// The component's event interface, implemented by the sink that the control registers.
    /// </summary>
    public interface _DXChartEvents {
        
        void ReturnPeriodList(int nIndex, string strPeriod);
        
        void ReturnStockList(int nIndex, string strName);
        
        void ReturnIndicatorList(int nIndex, string strInfo);
        
        void ReturnChartList(int nIndex, string strInfo);
        
        void OnScrollChart(int nScreenMinIndex, long t64MinTime, int nDir, int nScreenBarNum);
        
        void OnToolBarClick(eButtonID eButtonID, int nScreenBarNum, string strPeriod);
    }
    
    /// <summary>
    /// The toolbar button id. The wrapper names no member, so the stand-in defines none.
    /// </summary>
    public enum eButtonID {
    }
    
    /// <summary>
    /// The component's coclass; its GUID is the CLSID the control is created with.
    /// </summary>
    [System.Runtime.InteropServices.Guid("e4e86e60-b029-4ade-992c-3d5a04cf0b7c")]
    public class XChartClass {
    }
}
