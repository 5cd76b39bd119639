using System;
using System.Web;

using BaseClasses;
using BaseClasses.Configuration;

using Microsoft.VisualBasic;

namespace BaseClasses.Utils
{
    /// <summary>
    /// TraceUtils is a class for logging and debugging.
    /// The App Settings in the web.config has the variables that set the various tracing values
    /// </summary>
    public sealed class TraceUtils
    {
        /// <summary>
        /// Each setting is read once for the whole process and then cached. A missing setting stays
        /// null, so it is looked up again on every call. Changes to the configuration are not
        /// picked up while the process keeps running.
        /// </summary>
        static string sTraceDataAccessMethods;
        static string sTraceDatabaseCommands;
        static string sTraceTransactionCache;
        static string sLogDatabaseCommands;

        // Check to see if we should write a trace
        public static bool IsTraceEnabled()
        {
            // Returns false outside a web request, so the callers that check this first are also
            // safe when there is no HttpContext.
            if (HttpContext.Current == null || !HttpContext.Current.Trace.IsEnabled)
            {
                return false;
            }

            return true;
        }

        public static bool IsTraceDataAccessMethodsEnabled()
        {
        
            // Check to see if tracing is enabled and whether we should include data access methods
            if (!TraceUtils.IsTraceEnabled())
            {
                return false;
            }

            if (sTraceDataAccessMethods == null)
            {
                sTraceDataAccessMethods =
                ApplicationSettings.Current.GetAppSetting(
                    ApplicationSettings.ConfigurationKey.TraceDataAccessMethods);
            }

            bool bKeyOn = false;

            // A setting that is missing, empty or not a valid boolean counts as off. Parsing
            // ignores case, so "true" and "TRUE" both turn it on.
            if (!string.IsNullOrEmpty(sTraceDataAccessMethods))
            {
                try
                {
                    bKeyOn = bool.Parse(sTraceDataAccessMethods);
                }
                catch (Exception e)
                {
                }
            }
            return bKeyOn;
        }
        
        public static bool IsTraceDbCommandEnabled()
        {
        
            // Check to see if tracing is enable and whether we should include database command
            if (!TraceUtils.IsTraceEnabled())
            {
                return false;
            }
        
            if (sTraceDatabaseCommands == null)
            {
                sTraceDatabaseCommands =
                ApplicationSettings.Current.GetAppSetting(
                    ApplicationSettings.ConfigurationKey.TraceDatabaseCommands);
            }
            
            bool bKeyOn = false;

            if (!string.IsNullOrEmpty(sTraceDatabaseCommands))
            {
                try
                {
                    bKeyOn = bool.Parse(sTraceDatabaseCommands);
                }
                catch (Exception e)
                {
                }
            }
            return bKeyOn;
        }


        public static bool IsTraceTransactionCacheEnabled()
        {

            // Check to see if tracing is enabled and whether we should include transaction cache
            if (!TraceUtils.IsTraceEnabled())
            {
                return false;
            }

            if (sTraceTransactionCache == null)
            {
                sTraceTransactionCache =
                ApplicationSettings.Current.GetAppSetting(
                    ApplicationSettings.ConfigurationKey.TraceTransactionCache);
            }

            bool bKeyOn = false;

            if (!string.IsNullOrEmpty(sTraceTransactionCache))
            {
                try
                {
                    bKeyOn = bool.Parse(sTraceTransactionCache);
                }
                catch (Exception e)
                {
                }
            }
            return bKeyOn;
        }

        /// <summary>
        /// Unlike the trace checks, this one does not depend on page tracing being enabled; it
        /// reads only the configuration setting.
        /// </summary>
        public static bool IsLogDbCommandEnabled()
        {
            if (sLogDatabaseCommands == null)
            {
                sLogDatabaseCommands =
                ApplicationSettings.Current.GetAppSetting(
                    ApplicationSettings.ConfigurationKey.LogDatabaseCommands);
            }

            bool bKeyOn = false;

            if (!string.IsNullOrEmpty(sLogDatabaseCommands))
            {
                try
                {
                     bKeyOn = bool.Parse(sLogDatabaseCommands);
                }
                catch (Exception e)
                {
                }
            }
            return bKeyOn;
        }
        
        /// <summary>
        /// A helper method to write a trace entry. If you wish to use this method, check to see if a trace is enabledn first
        /// To do that, use TraceUtils.IsTraceEnabled(), TraceUtils.IsTraceDataAccessMethodsEnabled(),
        /// TraceUtils.IsTraceTransactionCacheEnabled(), or TraceUtils.IsTraceDbCommandEnabled(). 
        /// The best way to use this method is to use the Trace_XXX wrappers instead, as they are more specifc 
        /// and designed to be easy and usefull.
        /// <example>
        /// if (BaseClasses.Utils.TraceUtils.IsTraceEnabled())
        /// {
        ///     BaseClasses.Utils.TraceUtils.WriteTrace(category,"this is a trace message.");
        ///     // display the trace at the bottom of the page
        /// }
        /// </example>
        /// </summary>
        /// <param name="category">The category for the trace entry</param>
        /// <param name="message">The message to be displayed in the trace</param>
        public static void WriteTrace(string category, string message)
        {
            // Throws when there is no current HttpContext. Callers should check IsTraceEnabled
            // first, as the wrappers below do.
            HttpContext.Current.Trace.Write(category, message);
        }

        /// <summary>
        /// A helper method to write a trace entry. If you wish to use this method, check to see if a trace is enabled first
        /// To do that, use TraceUtils.IsTraceEnabled(), TraceUtils.IsTraceDataAccessMethodsEnabled(),
        /// TraceUtils.IsTraceTransactionCacheEnabled(), or TraceUtils.IsTraceDbCommandEnabled(). 
        /// The best way to use this method is to use the Trace_XXX wrappers instead, as they are more specifc 
        /// and designed to be easy and usefull.
        /// <example>
        /// if (BaseClasses.Utils.TraceUtils.IsTraceEnabled())
        /// {
        ///     BaseClasses.Utils.TraceUtils.WriteTrace(category, "this is a trace message.", ex);
        ///     // display the trace at the bottom of the page
        /// }
        /// </example>
        /// </summary>
        /// <param name="category">The category for the trace entry</param>
        /// <param name="message">The message to be displayed in the trace</param>
        /// <param name="errorInfo">The exception that is returned to add to the trace</param>
        public static void WriteTrace(string category, string message, Exception errorInfo)
        {
            HttpContext.Current.Trace.Write(category, message, errorInfo);
        }

        /// <summary>
        /// A specific trace to trace the "Begin" and "End" of a set of methods in order to debug and know where time is being spent.
        /// <example>
        /// BaseClasses.Utils.TraceUtils.Trace_DataAccess(true, "SampleTable.GetRecords"); 
        /// </example>
        /// </summary>
        /// <param name="bBegin">If it's the begining of a set of trace or the end.</param>
        /// <param name="methodSignature">The method to trace</param>
        public static void Trace_DataAccess(bool bBegin, string methodSignature)
        {
            if (!TraceUtils.IsTraceDataAccessMethodsEnabled())
            {
                return;
            }

            if (bBegin)
            {
                TraceUtils.WriteTrace("Data Access", "Begin " + methodSignature);
            }
            else
            {
                TraceUtils.WriteTrace("Data Access", "End " + methodSignature);
            }
        }

        /// <summary>
        /// A specific trace to trace the hit to the cache.
        /// <example>
        /// TraceUtils.Trace_TransactionCacheAccess(true,"Cache") ;
        /// </example>
        /// </summary>
        /// <param name="bCacheHit">If it was a hit to the cache</param>
        /// <param name="methodSignature">The method that called it</param>
        public static void Trace_TransactionCacheAccess(bool bCacheHit, string methodSignature)
        {
            if (!TraceUtils.IsTraceTransactionCacheEnabled())
            {
                return;
            }

            if (bCacheHit)
            {
                TraceUtils.WriteTrace("TxCache Hit", "From " + methodSignature);
            }
            else
            {
                TraceUtils.WriteTrace("TxCache Miss", "From " + methodSignature);
            }
        }

        /// <summary>
        /// A specific trace used to trace the executed SQL statements and the result of the execution.
        /// This trace will record all the success executions, and all the failed executions.
        /// </summary>
        /// <param name="bSuccessful">Whether the command executed successfully.</param>
        /// <param name="duration">The time elapsed when the command is successful</param>
        /// <param name="details">The content about the command to be traced</param>
        /// <param name="methodSignature">The method to trace</param>
        public static void Trace_DbCommandExecution(bool bSuccessful, TimeSpan duration, string details, string methodSignature)
        {
            // The duration is not used; only the success flag decides which category the entry is
            // written under.
            if (!TraceUtils.IsTraceDbCommandEnabled())
            {
                return;
            }

            string details2 = details;
            if (bSuccessful)
            {
                TraceUtils.WriteTrace("IDbCommand executed.", details2);
            }
            else
            {
                TraceUtils.WriteTrace("IDbCommand error.", details2);
            }
        }
    }
}
