using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO.Ports;

using FTD2XX_NET;
using FtdAdapter;
using ModbusTCPLib;

using Fusion.Interface;


namespace Fusion.Interface
{
  //==========================================================================
  public class FusionParamConnector
  {
    private FusionInterface _fusion;

    private eFusionParam _param;
    private int _value;

    private Label _lb;
    private ComboBox _cmb;
    private CheckBox _cb;
    private TextBox _tb;
    private String _stringFormat;

    private double _scalar;
    private Type _enumType;

    private Boolean _bHexParam;
    private Boolean _bSignedValue;

    public int _length;

    private ZENLETIX.StatusIndicator.StatusIndicator[] _bitSIArray;
    private CheckBox[] _bitCBArray;
    private RadioButton[] _bitRBArray1;
    private RadioButton[] _bitRBArray2;

    protected ToolTip _toolTip;
    protected ToolTip[] _toolTipArray;



    //------------------------------------------------------------------------
    //  FusionParamConnector
    //------------------------------------------------------------------------
    public FusionParamConnector()
    {
      _scalar = 1.0;
      _length = 1;
      _bSignedValue = false;
      _stringFormat = "";
    }

    //------------------------------------------------------------------------
    //  FusionParamConnector
    //------------------------------------------------------------------------
    public FusionParamConnector(FusionInterface fusion, eFusionParam p, double scalar, int length)
    {
      _fusion = fusion;
      _param = p;
      _scalar = scalar;
      _length = length;
      _bSignedValue = false;
      _stringFormat = "";
    }

    public FusionParamConnector(FusionInterface fusion, eFusionParam p, double scalar, int length, string stringFormat)
    {
      _fusion = fusion;
      _param = p;
      _scalar = scalar;
      _length = length;
      _bSignedValue = false;
      _stringFormat = stringFormat;
    }


    public FusionParamConnector(FusionInterface fusion, eFusionParam p, double scalar, int length, Boolean bSignedValue)
    {
      _fusion = fusion;
      _param = p;
      _scalar = scalar;
      _length = length;
      _bSignedValue = bSignedValue;
      _stringFormat = "";
    }
    //------------------------------------------------------------------------
    //  FusionParamConnector
    //------------------------------------------------------------------------
    public FusionParamConnector(FusionInterface fusion, eFusionParam p, Type type)
    {
      _fusion = fusion;
      _param = p;
      _scalar = 1.0;
      _enumType = type;
      _length = 1;
      _stringFormat = "";
    }

    //------------------------------------------------------------------------
    //  attachUI
    //------------------------------------------------------------------------
    public void attachUI(ComboBox cmb, Label lbl)
    {
      _lb = lbl;
      _lb.Text = _param.ToString().Substring(6);

      _cmb = cmb;
      _cmb.SelectedIndexChanged += new EventHandler(processCMBUIChanged);

      foreach(String s in Enum.GetNames(_enumType))
      {
        _cmb.Items.Add(s);
      }

      _toolTip = new ToolTip(new Container());
      _toolTip.SetToolTip(_cmb, _param.ToString());
      _toolTip.ToolTipIcon = ToolTipIcon.Info;
      _toolTip.ToolTipTitle = "Modbus Parameter";
    }


    //------------------------------------------------------------------------
    //  attachUI
    //------------------------------------------------------------------------
    public void attachUI(CheckBox cb)
    {
      _cb = cb;
      _cb.CheckStateChanged += new EventHandler(processCBUIChanged);
    }

    //------------------------------------------------------------------------
    //  attach UI
    //------------------------------------------------------------------------
    public void attachUI(TextBox tb, Label lbl)
    {
      _lb = lbl;
      if( _lb != null ) _lb.Text = _param.ToString().Substring(6);
 
      _tb = tb;
      _tb.Validated += new EventHandler(processTBUIChanged);

      _toolTip = new ToolTip(new Container());
      _toolTip.SetToolTip(_tb, _param.ToString());
      _toolTip.ToolTipIcon = ToolTipIcon.Info;
      _toolTip.ToolTipTitle = "Modbus Parameter";
    }

    //------------------------------------------------------------------------
    //  attachUI
    //------------------------------------------------------------------------
    public void attachUI(ZENLETIX.StatusIndicator.StatusIndicator[] siArray)
    {
      _bitSIArray = siArray;

      _toolTipArray = new ToolTip[16];

      for (int i = 0; i < _bitSIArray.Length; i++)
      {
        if (_bitSIArray[i] != null)
        {
          _toolTipArray[i] = new ToolTip(new Container());
          _toolTipArray[i].SetToolTip(_bitSIArray[i], _param.ToString() + ": Bit " + i.ToString());
          _toolTipArray[i].ToolTipIcon = ToolTipIcon.Info;
          _toolTipArray[i].ToolTipTitle = "Modbus Parameter";
        }
      }
    }


    //------------------------------------------------------------------------
    //  attachUI
    //------------------------------------------------------------------------
    public void attachUI(CheckBox[] cbArray)
    {
      _bitCBArray = cbArray;

      _toolTipArray = new ToolTip[16];

      for (int i = 0; i < _bitCBArray.Length; i++)
      {
        if (_bitCBArray[i] != null)
        {
          _bitCBArray[i].CheckStateChanged += new EventHandler(processCBArrayUIChanged);

          _toolTipArray[i] = new ToolTip(new Container());
          _toolTipArray[i].SetToolTip(_bitCBArray[i], _param.ToString() + ": Bit " + i.ToString());
          _toolTipArray[i].ToolTipIcon = ToolTipIcon.Info;
          _toolTipArray[i].ToolTipTitle = "Modbus Parameter";
        }
      }
    }

    //------------------------------------------------------------------------
    //  attachUI
    //------------------------------------------------------------------------
    public void attachUI(RadioButton[] rbArray1, RadioButton[] rbArray2)
    {
      _bitRBArray1 = rbArray1;
      _bitRBArray2 = rbArray2;

      _toolTipArray = new ToolTip[16];

      for (int i = 0; i < _bitRBArray2.Length; i++)
      {
        if (_bitRBArray2[i] != null)
        {
          _bitRBArray2[i].CheckedChanged += new EventHandler(processRBArrayUIChanged);

          _toolTipArray[i] = new ToolTip(new Container());
          _toolTipArray[i].SetToolTip(_bitRBArray2[i], _param.ToString() + ": Bit " + i.ToString());
          _toolTipArray[i].ToolTipIcon = ToolTipIcon.Info;
          _toolTipArray[i].ToolTipTitle = "Modbus Parameter";
        }
      }
    }

    //------------------------------------------------------------------------
    //  HexParam property
    //------------------------------------------------------------------------
    public Boolean HexParam
    {
      get
      {
        return _bHexParam;
      }
      set
      {
        _bHexParam = value;
      }
    }

    //------------------------------------------------------------------------
    //  processCMBUIChanged
    //------------------------------------------------------------------------
    public void processCMBUIChanged(Object sender, EventArgs e)
    {
      int val;
      String name = (sender as ComboBox).SelectedItem as String;
      val = (int)Enum.Parse(_enumType, name);

      if (_value != val)
      {
        try
        {
          _fusion.SetParameter(_param, (UInt32)val, _length);
          _value = val;
        }

        catch (Exception ex)
        {
          MessageBox.Show(_param.ToString() + ":\n" + ex.Message, "Error");
          SetValue(_value);
        }
      }
    }

    //------------------------------------------------------------------------
    //  processCBUIChanged
    //------------------------------------------------------------------------
    public void processCBUIChanged(Object sender, EventArgs e)
    {
      _value = (_cb.Checked == true) ? 1 : 0;
      MessageBox.Show(_param.ToString() + " = " + _value);
    }

    //------------------------------------------------------------------------
    //  processCBArrayUIChanged
    //------------------------------------------------------------------------
    public void processCBArrayUIChanged(Object sender, EventArgs e)
    {
      int val = 0;
      int bit = 0;

      for (int i = 0; i < _bitCBArray.Length; i++)
      {
        if (_bitCBArray[i] != null)
        {
          bit = (_bitCBArray[i].Checked == true) ? 1 : 0;
          val |= bit << i;
        }
      }

      if (val != _value)
      {
        try
        {
          _fusion.SetParameter(_param, (UInt32)val, _length);
          _value = val;
        }

        catch (Exception ex)
        {
          MessageBox.Show(_param.ToString() + ":\n" + ex.Message, "Error");
          SetValue(_value);
        }
      }
    }

    //------------------------------------------------------------------------
    //  processRBArrayUIChanged
    //------------------------------------------------------------------------
    public void processRBArrayUIChanged(Object sender, EventArgs e)
    {
      int val = 0;
      int bit = 0;

      // we are going to use the _bitRBArray2 
      for (int i = 0; i < _bitRBArray2.Length; i++)
      {
        if (_bitRBArray2[i] != null)
        {
          bit = (_bitRBArray2[i].Checked == true) ? 1 : 0;
          val |= bit << i;
         }
      }

      if (val != _value)
      {
        try
        {
          _fusion.SetParameter(_param, (UInt32)val, _length);
          _value = val;
        }

        catch (Exception ex)
        {
          MessageBox.Show(_param.ToString() + ":\n" + ex.Message, "Error");
          SetValue(_value);
        }
      }
    }

    //------------------------------------------------------------------------
    //  processTBUIChanged
    //------------------------------------------------------------------------
    public void processTBUIChanged(Object sender, EventArgs e)
    {
      if (_tb.Text.Length > 0)
      {
        UInt32 val;

        if (_bHexParam)
        {
          val = UInt32.Parse(_tb.Text, System.Globalization.NumberStyles.HexNumber);
        }

        else
        {
          double dVal = 0;
          dVal = Convert.ToDouble(_tb.Text);
          dVal *= _scalar;

          val = (UInt32)dVal;
        }

        if (_value != (int)val)
        {
          try
          {
            _fusion.SetParameter(_param, (UInt32)val, _length);
            _value = (int)val;
          }

          catch (Exception ex)
          {
            MessageBox.Show(_param.ToString() + ":\n" + ex.Message, "Error");
            SetValue(_value);
          }
        }
      }
    }

    //------------------------------------------------------------------------
    //  GetValue
    //------------------------------------------------------------------------
    public int GetValue()
    {
      return _value;
    }

    //------------------------------------------------------------------------
    //  GetDouble
    //------------------------------------------------------------------------
    public double GetDouble()
    {
      double val = 0;
      if (_bSignedValue && _value > 32768)
      {
        val = (_value - 65536) / _scalar;
      }
      else
        val = _value / _scalar;

      return val;
    }

    //------------------------------------------------------------------------
    //  SetValue
    //------------------------------------------------------------------------
    public void SetValue(int value)
    {
      _value = value;

      if (_cb != null)
      {
        _cb.CheckStateChanged -= new EventHandler(processCBUIChanged);
        _cb.Checked = (_value == 1) ? true : false;
        _cb.CheckStateChanged += new EventHandler(processCBUIChanged);
      }

      else if (_cmb != null)
      {
        _cmb.SelectedIndexChanged -= new EventHandler(processCMBUIChanged);
        _cmb.SelectedItem = Enum.GetName(_enumType, _value);
        _cmb.SelectedIndexChanged += new EventHandler(processCMBUIChanged);
      }

      else if (_tb != null)
      {
        _tb.Validated -= new EventHandler(processTBUIChanged);

        if (_bHexParam)
        {
          _tb.Text = String.Format("{0:X}", _value);
        }

        else if (_enumType != null)
        {
          _tb.Text = Enum.GetName(_enumType, _value);
        }

        else
        {
          String floatFormat = "{0:f0}";
          if (_scalar == 10)
            floatFormat = "{0:f1}";
          if (_scalar == 100)
            floatFormat = "{0:f2}";

          if (_stringFormat != "") {
            floatFormat = _stringFormat;
          }

          if (_bSignedValue)
          {
            double tmpVal = 0;
            if (value > 32768)
              tmpVal = value - 65536;
            else
              tmpVal = _value;
            _tb.Text = String.Format(floatFormat, tmpVal / _scalar);
          }
          else
            _tb.Text = String.Format(floatFormat, _value / _scalar);
        }
        _tb.Validated += new EventHandler(processTBUIChanged);
      }

      else if (_bitSIArray != null || _bitCBArray != null || _bitRBArray2 != null)
      {
        foreach (int bit in Enum.GetValues(_enumType))
        {
          int i = 0;

          switch (bit)
          {
            case 0x0001: i = 0; break;
            case 0x0002: i = 1; break;
            case 0x0004: i = 2; break;
            case 0x0008: i = 3; break;
            case 0x0010: i = 4; break;
            case 0x0020: i = 5; break;
            case 0x0040: i = 6; break;
            case 0x0080: i = 7; break;
            case 0x0100: i = 8; break;
            case 0x0200: i = 9; break;
            case 0x0400: i = 10; break;
            case 0x0800: i = 11; break;
            case 0x1000: i = 12; break;
            case 0x2000: i = 13; break;
            case 0x4000: i = 14; break;
            case 0x8000: i = 15; break;
          };

          if (_bitSIArray != null)
          {
            if (_bitSIArray[i] != null)
            {
              bool state = ((bit & value) > 0);

              if (state)
              {
                _bitSIArray[i].Checked = true;
              }

              else _bitSIArray[i].Checked = false;
            }
          }

          else if (_bitCBArray != null)
          {
            if (_bitCBArray[i] != null)
            {
              _bitCBArray[i].CheckStateChanged -= new EventHandler(processCBArrayUIChanged);

              bool state = ((bit & value) > 0);

              if (state)
              {
                _bitCBArray[i].Checked = true;
              }

              else _bitCBArray[i].Checked = false;

              _bitCBArray[i].CheckStateChanged += new EventHandler(processCBArrayUIChanged);
            }
          } // end else bitCBArray

          else if (_bitRBArray2 != null)
          {
            if (_bitRBArray2[i] != null)
            {
              _bitRBArray2[i].CheckedChanged -= new EventHandler(processRBArrayUIChanged);

              bool state = ((bit & value) > 0);

              if (state)
              {
                _bitRBArray2[i].Checked = true;
                _bitRBArray1[i].Checked = false;
              }

              else
              {
                _bitRBArray2[i].Checked = false;
                _bitRBArray1[i].Checked = true;
              }

              _bitRBArray2[i].CheckedChanged += new EventHandler(processRBArrayUIChanged);
            }
          } // end else bitRBArray
        } // end foreach
      }
    } // end SetValue

    //------------------------------------------------------------------------
    //  GetFormattedValue
    //------------------------------------------------------------------------
    public string GetFormattedValue()
    {
      string text = "";
      if (_cmb != null)
      {
        text = _cmb.SelectedText;
      }
      else if (_tb != null)
      {
        text = _tb.Text;
      }
      else if (_bitCBArray != null || _bitSIArray != null)
      {
        ushort val = (ushort)_value;
        ushort mask = 0x8000;
        for (int i = 0; i < 16; i++)
        {
          text += ((val & mask) > 0) ? "1" : "0";
          if ((i + 1) % 4 == 0) text += " ";

          mask /= 2;
        }
        text += "b";
      }

      return text;
    }
  }
}
