using System;

namespace BaseClasses.Utils
{
  /// <summary>
  /// Measures one interval between Start and Stop. It throws on a second Start before Stop, on Stop
  /// before Start, and on reading the span while running.
  /// </summary>
  public class IntervalTimer
  {
    private bool _IsRunning;
    private DateTime _StartTime;
    private DateTime _StopTime;
    private int _StartTickCount;
    private int _StopTickCount;

    public IntervalTimer()
    {
      this._IsRunning = false;
    }

    /// <summary>
    /// Actual start
    /// </summary>
    public void Start()
    {
      // Both clocks are sampled before the state check so the start and stop moments are as close
      // as possible.
      DateTime now = DateTime.Now;
      int tickCount = Environment.TickCount;
      if (this._IsRunning)
        throw new InvalidOperationException("The timer is already running.");
      this._IsRunning = true;
      this._StartTime = now;
      this._StartTickCount = tickCount;
    }

    /// <summary>
    /// Actual stop
    /// </summary>
    public void Stop()
    {
      DateTime now = DateTime.Now;
      int tickCount = Environment.TickCount;
      if (!this._IsRunning)
        throw new InvalidOperationException("The timer is not running.");
      this._IsRunning = false;
      this._StopTickCount = tickCount;
      this._StopTime = now;
    }

    public DateTime GetStartTime()
    {
      return this._StartTime;
    }

    /// <summary>
    /// Derived from the start plus the measured span, so it agrees with GetTimeSpan rather than
    /// with the stored stop clock reading.
    /// </summary>
    public DateTime GetStopTime()
    {
      return this.GetStartTime().Add(this.GetTimeSpan());
    }

    /// <summary>
    /// Timespan
    /// </summary>
    public TimeSpan GetTimeSpan()
    {
      if (this._IsRunning)
        throw new InvalidOperationException("The timer is still running.");
      TimeSpan timeSpan = this._StopTime.Subtract(this._StartTime);
      // Intervals of 24.9 days or more use the wall clock, because the millisecond tick counter
      // wraps after about 24.9 days. Shorter ones use ticks, which the wall clock setting does not
      // move.
      if (!(timeSpan.TotalDays < 24.9))
        return timeSpan;
      // A stop tick below the start tick means one wrap happened, so the full 2^32 tick range is added back.
      // The result is in milliseconds, and multiplying by 10000 gives TimeSpan ticks.
      long elapsedMilliseconds = this._StartTickCount > this._StopTickCount ? checked (4294967296L + this._StopTickCount - this._StartTickCount) : checked (this._StopTickCount - this._StartTickCount);
      return new TimeSpan(checked (elapsedMilliseconds * 10000L));
    }
  }
}
