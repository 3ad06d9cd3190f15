/*
 * Attaches a console printer to each of the chart control's six events, then calls the multicaster
 * sink directly with fixed values, as the component would through its event interface. Each sink
 * call raises the matching control event, so one line prints per call, in call order. After the
 * control is disposed, it prints the market title, the quote host and port, and two image sizes
 * from the resource class.
 */
using System;
using AxXChartLib;
using ObnoNor.Properties;

static class Program {
    
    static void Main() {
        using (AxXChart chart = new AxXChart()) {
            chart.ReturnPeriodList += (s, e) => Console.WriteLine("ReturnPeriodList: " + e.nIndex + ", " + e.strPeriod);
            chart.ReturnStockList += (s, e) => Console.WriteLine("ReturnStockList: " + e.nIndex + ", " + e.strName);
            chart.ReturnIndicatorList += (s, e) => Console.WriteLine("ReturnIndicatorList: " + e.nIndex + ", " + e.strInfo);
            chart.ReturnChartList += (s, e) => Console.WriteLine("ReturnChartList: " + e.nIndex + ", " + e.strInfo);
            // The inner parentheses keep the sum numeric, since without them each number would be
            // appended as text; with 120 and 60 below, this prints bars 120 to 179.
            chart.OnScrollChart += (s, e) => Console.WriteLine("OnScrollChart: bars " + e.nScreenMinIndex + " to " + (e.nScreenMinIndex + e.nScreenBarNum - 1) + ", time " + e.t64MinTime + ", dir " + e.nDir);
            chart.OnToolBarClick += (s, e) => Console.WriteLine("OnToolBarClick: button " + (int)e.eButtonID + ", " + e.nScreenBarNum + " bars, " + e.strPeriod);
            
            // Mono activates no ActiveX component, so this plays its part and calls the sink.
            AxXChartEventMulticaster sink = new AxXChartEventMulticaster(chart);
            sink.ReturnPeriodList(0, "M1");
            sink.ReturnStockList(1, "IF2612");
            sink.ReturnIndicatorList(2, "MACD");
            sink.ReturnChartList(3, "KLine");
            sink.OnScrollChart(120, 1765584000L, 1, 60);
            // eButtonID has no named members, so the id is cast from an int, and the handler casts
            // it back to print it.
            sink.OnToolBarClick((XChartLib.eButtonID)2, 60, "M1");
        }
        
        Console.WriteLine("MarketTitle: " + Resources.MarketTitle);
        Console.WriteLine("Quote server: " + Resources.QuoteIP_CTCC + ":" + Resources.QuoteRealtimePort);
        Console.WriteLine("Logo97x97: " + Resources.Logo97x97.Size);
        Console.WriteLine("IconMarket: " + Resources.IconMarket.Size);
    }
}
