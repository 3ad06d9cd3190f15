/*
 * Checks that the multicaster turns calls on the component's event interface into the control's
 * events. The first test subscribes to all six events, calls the sink through the interface, and
 * compares the recorded lines with the expected list. The second calls the sink with no handler
 * attached and passes only if no call throws.
 */
using System.Collections.Generic;
using AxXChartLib;
using Xunit;

public class ChartEventTests {
    
    [Fact]
    public void EachComponentCallReachesItsHandlerWithTheControlAndTheValuesInOrder() {
        using (AxXChart chart = new AxXChart()) {
            List<string> got = new List<string>();
            // Every handler also checks that the sender is the very control given to the
            // multicaster, not the sink.
            chart.ReturnPeriodList += (s, e) => { Assert.Same(chart, s); got.Add("period " + e.nIndex + " " + e.strPeriod); };
            chart.ReturnStockList += (s, e) => { Assert.Same(chart, s); got.Add("stock " + e.nIndex + " " + e.strName); };
            chart.ReturnIndicatorList += (s, e) => { Assert.Same(chart, s); got.Add("indicator " + e.nIndex + " " + e.strInfo); };
            chart.ReturnChartList += (s, e) => { Assert.Same(chart, s); got.Add("chart " + e.nIndex + " " + e.strInfo); };
            chart.OnScrollChart += (s, e) => { Assert.Same(chart, s); got.Add("scroll " + e.nScreenMinIndex + " " + e.t64MinTime + " " + e.nDir + " " + e.nScreenBarNum); };
            chart.OnToolBarClick += (s, e) => { Assert.Same(chart, s); got.Add("toolbar " + (int)e.eButtonID + " " + e.nScreenBarNum + " " + e.strPeriod); };
            
            // Typed as the interface, so the calls reach the multicaster through the interface
            // mapping.
            XChartLib._DXChartEvents sink = new AxXChartEventMulticaster(chart);
            sink.ReturnPeriodList(1, "M5");
            sink.ReturnStockList(2, "IF");
            sink.ReturnIndicatorList(3, "MACD");
            sink.ReturnChartList(4, "KLine");
            sink.OnScrollChart(120, 1700000000L, 1, 60);
            // 7 is no named value of eButtonID, so the handler must pass the raw number through
            // unchanged.
            sink.OnToolBarClick((XChartLib.eButtonID)7, 80, "D1");
            
            // Matching the whole sequence shows that each call reached its own handler exactly
            // once, in call order, with its arguments unchanged.
            Assert.Equal(new[] {
                "period 1 M5", "stock 2 IF", "indicator 3 MACD", "chart 4 KLine",
                "scroll 120 1700000000 1 60", "toolbar 7 80 D1" }, got);
        }
    }
    
    [Fact]
    public void ACallWithNoHandlerSubscribedPassesQuietly() {
        using (AxXChart chart = new AxXChart()) {
            AxXChartEventMulticaster sink = new AxXChartEventMulticaster(chart);
            sink.ReturnPeriodList(1, "M5");
            sink.OnScrollChart(120, 0L, 1, 60);
            sink.OnToolBarClick((XChartLib.eButtonID)7, 80, "D1");
        }
    }
}
