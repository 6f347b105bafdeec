using System.Linq;

namespace Fusion.Interface
{
  //
  // enumerate two fusion parameter for analog voltage and 
  // current dictionaries, used to convert from rtv to string
  //
  public enum eFusionAnalogType
  {
    /// <summary>
    /// Values start at 1, so 0 has no name.
    /// </summary>
    Voltage = 1,
    Current = 2
  };
}
