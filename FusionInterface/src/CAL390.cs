namespace Fusion.Interface
{
  /// <summary>
  /// States of the calibration enable register (CAL390) as the zeroing sweep sets it: LOCKED holds
  /// the offsets for the whole sweep and UNLOCKED releases them.
  /// </summary>
  public enum CAL390
  {
    UNLOCKED = 0,
    LOCKED = 1,
  }
}
