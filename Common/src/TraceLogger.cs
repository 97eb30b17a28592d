/*
 * Writes trace text to a log file by replacing every `Trace` listener with one that appends to the
 * file, writing, then flushing and closing it. The level methods read a `TraceSwitch` named
 * "Level" to decide whether to write, and pass an indent depth. `TraceObjectVerbose` dumps an
 * object's properties recursively through `TraceVerbose`. Indentation lives in the static `Trace`
 * indent level, shared by every call and every `Logger` instance.
 */
using System;
using System.Diagnostics;        
using System.IO;
using System.ComponentModel;
using System.Text;

namespace Common
{
    public static class TraceLogger
    {
        /// <summary>
        /// Shared instance whose relative file name resolves against the process's current
        /// directory.
        /// </summary>
        public static Logger l = new Logger("omega_trace_log.txt");
    }
        
    public class Logger
    {
        private string _file;
        /// <summary>
        /// Objects on the current `TraceObjectVerbose` recursion path; a property value already in
        /// here is not descended into, which stops cycles such as a child pointing back at its
        /// parent.
        /// </summary>
        private System.Collections.Generic.List<object> _tracing = new System.Collections.Generic.List<object>();   // objects being traced, outermost first
        public StopwatchSet sw = new StopwatchSet();

        // Constructor
        public Logger() { }

        // Constructor
        public Logger(string file) { _file = file; }

        public void Clear()
        {
            if (File.Exists(_file))
            {
                File.Delete(_file);
            }
        }

        /// <summary>
        /// Nothing happens when `write` is false. Otherwise the loops run `indentCount + 1` times
        /// each, so `indentCount` 2 indents three levels for the line, then removes three, leaving
        /// the shared level where it was.
        /// </summary>
        public void WriteToTextFile(bool write, string s, int indentCount)
        {
            if (write == true)
            {
               Stream OpenStreamForAppend = File.Open(_file, FileMode.Append);
               TextWriterTraceListener MyListener = new TextWriterTraceListener(OpenStreamForAppend);
               
               // Clearing first means only this file receives the line; any listener added
               // elsewhere is dropped.
               Trace.Listeners.Clear();
               Trace.Listeners.Add(MyListener);

               // indent the first time you start writing to the log -- to separate log entries.
               //Probably redundant, but want to guarantee indented for each entry and unindent at the end.
               for (int i = 0; i <= indentCount; i++) Trace.Indent();

               Trace.WriteLineIf(write, s);
               // Unindent if you did the first part of this code fragment.
               for (int i = 0; i <= indentCount; i++) Trace.Unindent();

               // flush and close the file.
               MyListener.Flush();
               // Closing releases the file so the next call can reopen it in append mode.
               MyListener.Close();
            }
        }

        public void WriteToTextFile(string s)
        {

            // This extra `Unindent` is not undone, so the shared indent level stays one lower
            // after the call.
            Trace.Unindent();
            WriteToTextFile (true, s, 0);

        }

        public void TraceError (string s)
        {
            // The switch takes its level from application configuration; with no configured value
            // it is off and nothing is written.
            TraceSwitch TraceLevel = new TraceSwitch("Level", "");
            WriteToTextFile(TraceLevel.TraceError, s, 0);
        }
        public void TraceWarning (string s)
        {
            TraceSwitch TraceLevel = new TraceSwitch("Level", "");
            WriteToTextFile(TraceLevel.TraceError, s, 1);
        }

        public void TraceInfo (string s)
        {
            TraceSwitch TraceLevel = new TraceSwitch("Level", "");
            WriteToTextFile(TraceLevel.TraceInfo, s, 2);
        }

        public void TraceVerbose (string s)
        {
            TraceSwitch TraceLevel = new TraceSwitch("Level", "");
            WriteToTextFile(TraceLevel.TraceVerbose, s, 3);
        }

        public void TraceObjectVerbose(object obj)
        {
            // Pushed here and popped at the end, so `_tracing` mirrors the recursion stack.
            _tracing.Add(obj);
            Trace.Indent();
            TraceVerbose("Object: " + obj.GetType().ToString());
            Trace.Indent();
            foreach (PropertyDescriptor Property in TypeDescriptor.GetProperties(obj))
            {
                string Column = Property.Name;
                object Value = Property.GetValue(obj);
                // Null properties are skipped entirely, with no line written.
                if (Value == null) continue;
                Type ValueType = Value.GetType();
                // Arrays are recognised by their base type; each non-null element is then written
                // one indent deeper.
                if (ValueType.BaseType.ToString() == "System.Array")
                {
                    TraceVerbose(Column + " = " + Value + "\t\t(type is " + "Array" + ")"); 
                    Trace.Indent();
                    foreach (object o in (Array)Value)
                    {
                        if (o != null) TraceVerbose(o.ToString());
                    }
                    Trace.Unindent();
                }
                // special case for handling strings - object construct sometimes concatenates them back together
                else if (ValueType.Name == "String")

                {
                    TraceVerbose(Column + " = \"" + Value + "\"\t\t(" + ValueType.Name + ")"); 
                }
		else if (ValueType.Name == "Double" || ValueType.Name == "Int32")
                {
                    TraceVerbose(Column + " = " + Value + "\t\t(" + ValueType.Name + ")");
                } 
                
                else if (ValueType.BaseType != null && !_tracing.Contains(Value)) // another object not already being traced (a parent, a date's own Date) -- recursive call to this routine
                {
                    // Reached for any other value not already on the path; the nested dump adds
                    // its own two indents on top of this one.
                    TraceVerbose(Column + " = " + Value + "\t\t(" + ValueType.Name + ")"); 
                    Trace.Indent();
                    TraceObjectVerbose(Value);
                    Trace.Unindent();

                }
            }
            Trace.Unindent();	
            Trace.Unindent();
            // Matches the `Add` at the start; the last entry is always this call's object.
            _tracing.RemoveAt(_tracing.Count - 1);
       }

        public void WriteToTextFile(StringBuilder sb)
        {
            Stream OpenStreamForAppend = File.Open(_file, FileMode.Append);
            TextWriterTraceListener MyListener = new TextWriterTraceListener(OpenStreamForAppend);

            // Only the "OnOff" switch gates this write; the file is opened and the listener closed
            // even when it is off.
            BooleanSwitch OnOff = new BooleanSwitch("OnOff", "");
            TraceSwitch TraceLevel = new TraceSwitch("Level", "");
     
            Trace.Listeners.Clear();
            Trace.Listeners.Add(MyListener);

            if (OnOff.Enabled == true)
            {
                Trace.Unindent();
                Trace.WriteLine("******  Log Header ******");
                Trace.WriteLine(sb);
                Trace.WriteLine("******  Log Footer ******");
            }

            MyListener.Flush();
            MyListener.Close();
        }

        public void WriteToEventLog(StringBuilder sb, string source)

        {
            EventLog MyEventLog = new EventLog();
            // Output goes to the event log under `source` instead of the file, and this listener
            // replaces all others.
            EventLogTraceListener MyListener = new EventLogTraceListener(MyEventLog);

            MyEventLog.Source = source;


            Trace.Listeners.Clear();
            Trace.Listeners.Add(MyListener);

            Trace.WriteLine(sb);

            MyListener.Flush();
            MyListener.Close();
        }

        // Property to the Log File stored
        public string file
        {
            get
            {
                return _file;
            }

            set
            {
                _file = value;
            }
        }
    }
}
