/*
 * Measures elapsed time per string key by storing a 64-bit tick value in a Map when a key is
 * started and subtracting it from the current tick on query. A limit in seconds is compared
 * against elapsed ticks times 1000, so ticks are treated as milliseconds. construct starts the
 * empty-key timer at once, while a reserved key holds a separate transaction timer that
 * startTransaction must set first.
 */
using Dynamics.AX.Application;
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class GallalinProcessTimer
    {
        /// <summary>
        /// Reserved key that keeps the transaction timer apart from caller-chosen ids.
        /// </summary>
        private const string TransactionTimerId = "~transtime~";

        private int limitInSec;
        /// <summary>
        /// Maps each timer id to its start tick.
        /// </summary>
        private Map timesMap;

        protected GallalinProcessTimer()
        {
            timesMap = new Map(Types.String, Types.Int64);
        }

        public virtual int parmLimitInSec()
        {
            return limitInSec;
        }

        public virtual int parmLimitInSec(int _limit)
        {
            limitInSec = _limit;
            return limitInSec;
        }

        public virtual void startTime(string _id = "")
        {
            Map_Extension.add(timesMap, _id, GallalinGlobalHelper.getTickCount64());
        }

        public virtual bool startTimeSet(string _id = "")
        {
            return timesMap.exists(_id);
        }

        public virtual int elapsedTime(string _id = "")
        {
            int elapsed = 0;

            // An id that was never started yields 0.
            if (timesMap.exists(_id))
            {
                long startTick = Convert.ToInt64(timesMap.lookup(_id));
                elapsed = (int)(Convert.ToInt64(GallalinGlobalHelper.getTickCount64()) - startTick);
            }

            return elapsed;
        }

        public virtual bool limitExceeded(string _id = "")
        {
            return limitExceeded(_id, limitInSec);
        }

        public virtual bool limitExceeded(string _id, int _limitInSec)
        {
            bool exceeded = false;

            // A limit of zero disables the check entirely.
            if (_limitInSec != 0)
            {
                int elapsed = elapsedTime(_id);
                // Zero elapsed counts as not exceeded; with a limit of 5, the result turns true
                // once elapsed reaches 5000.
                exceeded = elapsed != 0 && elapsed >= _limitInSec * 1000;
            }

            return exceeded;
        }

        public virtual void startTransaction()
        {
            startTime(TransactionTimerId);
        }

        public virtual bool transactionLimit()
        {
            return limitExceeded(TransactionTimerId);
        }

        public virtual int transactionTime()
        {
            return elapsedTime(TransactionTimerId);
        }

        public static GallalinProcessTimer construct()
        {
            return construct(0);
        }

        public static GallalinProcessTimer construct(int _limitInSec)
        {
            GallalinProcessTimer timer = new GallalinProcessTimer();
            timer.parmLimitInSec(_limitInSec);
            // Starts the empty-id timer, so the default limitExceeded measures from construction.
            timer.startTime();
            return timer;
        }

        public class GallalinProcessTimerCoCHelper
        {
            static GallalinProcessTimerCoCHelper()
            {
            }
        }
    }
}
