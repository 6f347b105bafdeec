/*
 * Gives calibration points consecutive integer codes, grouped as voltage, current, AB, CD, OEM and
 * three closing points.
 */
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
    /// <summary>
    /// Numbered after CURRENT_HI, so code order is not low, mid, high.
    /// </summary>
    CURRENT_MID = 9,

    AB_LOW = 10,
    AB_HIGH = 11,
    AB_ZERO_LOW = 12,
    CD_LOW = 13,
    CD_HIGH = 14,
    CD_ZERO_HIGH = 15,

    OEM_LOW = 16,
    OEM_MID = 17,
    OEM_HIGH = 18,

    HI_4 = 19,
    MID_12 = 20,
    LO_20 = 21,
  };
}
