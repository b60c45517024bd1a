// Does the host's part for the quote events: the stand-in plays the component, the runtime's part
// is creating the EventProvider that _ISKQuoteLibEvents_Event names. Each input line
// "<DispId> <arg> <arg> ..." is raised through the stand-in as the component would raise it.
namespace CydaTo.Examples
{
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using CydaTo.Stubs;

    public static class Program
    {
        /// <summary>
        /// Runs until standard input ends; each non-blank line is parsed and raised once, and a bad
        /// line is reported without stopping the loop.
        /// </summary>
        public static void Main()
        {
            // The event interface must carry ComEventInterfaceAttribute: its SourceInterface
            // supplies the methods matched by DispId below, and its EventProvider is the type
            // created next.
            ComEventInterfaceAttribute attribute = typeof(_ISKQuoteLibEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            EventSourceStandIn component = new EventSourceStandIn(attribute.SourceInterface);
            // Activator.CreateInstance calls the provider's constructor with component as its
            // single argument; the cast needs the provider to implement _ISKQuoteLibEvents_Event.
            _ISKQuoteLibEvents_Event events = (_ISKQuoteLibEvents_Event)Activator.CreateInstance(attribute.EventProvider, component);

            events.OnConnection += (nKind, nCode) =>
                Console.WriteLine("OnConnection kind={0} code={1}", nKind, nCode);
            events.OnNotifyQuote += (sMarketNo, sStockIdx) =>
                Console.WriteLine("OnNotifyQuote market={0} stock={1}", sMarketNo, sStockIdx);
            events.OnNotifyTicks += (sMarketNo, sStockIdx, nPtr, nDate, nTimehms, nTimemillismicros, nBid, nAsk, nClose, nQty, nSimulate) =>
                Console.WriteLine("OnNotifyTicks market={0} stock={1} ptr={2} date={3} time={4}.{5} bid={6} ask={7} close={8} qty={9} simulate={10}",
                    sMarketNo, sStockIdx, nPtr, nDate, nTimehms, nTimemillismicros, nBid, nAsk, nClose, nQty, nSimulate);

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                // A null separator array splits on whitespace and RemoveEmptyEntries drops empty
                // pieces, so "  2  1 0 " gives ["2","1","0"] and a blank line gives none.
                string[] parts = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 0)
                    continue;
                try
                {
                    // Non-digit text throws FormatException and a value beyond int throws
                    // OverflowException; both are caught below.
                    int dispId = int.Parse(parts[0], CultureInfo.InvariantCulture);
                    // The first source-interface method whose DispIdAttribute value equals dispId
                    // is chosen.
                    MethodInfo method = attribute.SourceInterface.GetMethods()
                        .FirstOrDefault(m => m.GetCustomAttribute<DispIdAttribute>().Value == dispId);
                    // With no matching method the parameter list is empty, the count check is
                    // skipped and Raise gets no arguments, so "999 a b" becomes Raise(999, []).
                    ParameterInfo[] parameters = method == null ? new ParameterInfo[0] : method.GetParameters();
                    if (method != null && parameters.Length != parts.Length - 1)
                        throw new FormatException(method.Name + " takes " + parameters.Length + " arguments");
                    // Each token is converted to its parameter's type with the invariant culture;
                    // string parameters take the token as is, so they cannot hold spaces, and
                    // "70000" for a short throws OverflowException.
                    object[] args = parameters
                        .Select((p, i) => Convert.ChangeType(parts[i + 1], p.ParameterType, CultureInfo.InvariantCulture))
                        .ToArray();
                    component.Raise(dispId, args);
                }
                catch (Exception e) when (e is FormatException || e is OverflowException || e is COMException)
                {
                    // Only format, overflow and COM failures are reported here before the loop
                    // goes on; any other exception ends Main.
                    Console.Error.WriteLine("{0}: {1}", line.Trim(), e.Message);
                }
            }
        }
    }
}
