using System;
using System.Diagnostics;
using System.Collections.Generic; // for SortedDictionary<string, Stopwatch>

namespace Common
{

    /*= StopwatchSet
      * \brief A construct for a very simple interface to
      * use stopwatches (from the System.Diagnostics library)
      * throughout the modules and applications to time things
      *
      * Simple example implementation (within a method):
      *
      * <code>
      *  Global.sw.Start("omegaquickstopwatch");
      *  Global.sw.Stop("omegaquickstopwatch");
      *  if (latestReplayDuration >= Global.sw.ElapsedTime("omegaquickstopwatch"))
      *  { ..fast enough to continue with simulation.}
      *  else { ..too slow, indicate to solver to stop. }
      * </code>
	  *
      */

    public class StopwatchSet
    {

        private SortedDictionary<string, Stopwatch> StopwatchDict = new SortedDictionary<string, Stopwatch>();
        // SortedDictionary because printing the keys (for debugging) is easier since it's alphabetical.

        /* Start() 
         * \brief If the Stopwatch name (string) already exists,
         * just start the existing stopwatch.
         * If the Stopwatch name does not exist, create the
         * stopwatch and start it.
         *
         * \param StopwatchName Name of the Stopwatch you wish to start.
         */
        public void Start(string StopwatchName)
        {
            Stopwatch sw;
            try
            {
                sw = (Stopwatch)StopwatchDict[StopwatchName];
                sw.Start();
            }
            catch (KeyNotFoundException)
            {
                sw = new Stopwatch();
                sw.Start();
                StopwatchDict.Add(StopwatchName, sw);
            }
        }

        /* Stop() 
         * \brief If the Stopwatch name (string) already exists,
         * just stop the existing stopwatch. If not, throw an exception.
         * \param StopwatchName Name of the Stopwatch you wish to stop.
         */
        public void Stop(string StopwatchName)
        {
            try
            {
                Stopwatch sw = (Stopwatch)StopwatchDict[StopwatchName];
                sw.Stop();
            }
            catch (KeyNotFoundException exception)
            {
                throw new KeyNotFoundException("Can't find Stopwatch: " + StopwatchName, exception);
            }
        }

        /* ElapsedTime() 
         * \brief Return the TimeSpan elapsed for the requested
         * Stopwatch by the StopwatchName (string).
         * If the stopwatch can't be found, throw an exception.
         */
        public TimeSpan ElapsedTime(string StopwatchName)
        {
            try
            {
                Stopwatch sw = (Stopwatch)StopwatchDict[StopwatchName];
                return sw.Elapsed;
            }
            catch (KeyNotFoundException exception)
            {
                throw new KeyNotFoundException("Can't find Stopwatch: " + StopwatchName, exception);
            }
        }

        public void TraceElapsedTimes()
        {
            TraceLogger.l.TraceWarning("");
            TraceLogger.l.TraceWarning("*** Stopwatch Results:");
            foreach (string sw in StopwatchDict.Keys)
            {
                TraceLogger.l.TraceWarning(sw.PadRight(30, ' ') + ":\t" + ElapsedTime(sw).ToString());
            }
        }
    }


}
