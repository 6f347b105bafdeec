namespace Fusion.Interface
{
  /// <summary>
  /// Numbering starts at 1, so no name here matches 0.
  /// </summary>
  public enum CAL392
  {
    VOLT_ZERO_OFFSET = 1,
    VOLT_ZERO = 2,
    VOLT_LO = 3,
    VOLT_HI = 4,

    CURRENT_ZERO_OFFSET = 5,
    CURRENT_ZERO = 6,
    CURRENT_LO = 7,
    CURRENT_HI = 8,
    CURRENT_MID = 9,
  };
}
