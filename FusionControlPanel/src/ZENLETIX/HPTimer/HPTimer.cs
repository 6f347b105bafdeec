using System.Diagnostics;

namespace ZENLETIX.HPTimer
{
    /// <summary>
    /// High-precision interval timer: Start begins timing from zero, ElaspsedSeconds gives the
    /// seconds since Start, Stop ends the run.
    /// </summary>
    public class HPTimer
    {
        public enum TimerState
        {
            Stopped,
            Started
        }

        private readonly Stopwatch _stopwatch = new Stopwatch();

        public void Start()
        {
            _stopwatch.Restart();
        }

        public void Stop()
        {
            _stopwatch.Stop();
        }

        public TimerState State()
        {
            return _stopwatch.IsRunning ? TimerState.Started : TimerState.Stopped;
        }

        public double ElaspsedSeconds()
        {
            return _stopwatch.Elapsed.TotalSeconds;
        }
    }
}
