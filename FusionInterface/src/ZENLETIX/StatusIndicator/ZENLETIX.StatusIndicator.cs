/*
 * Extends a WinForms Label so that it shows one of two text-and-colour looks, switched by the
 * Checked property. The State1 setters store their value and also apply it to the label at once.
 * The State2 setters only store their value, which appears once Checked is set true. Setting
 * Checked to false copies the stored state-1 values back. Checked reapplies whatever is stored at
 * the moment it is assigned, so changing a state's values afterwards shows nothing until Checked
 * is assigned again.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ZENLETIX.StatusIndicator
{
	/// <summary>
	/// StatusIndicator -  A simple indicate type indicator with
	///   two states that can be toggled.
	/// </summary>
  public class StatusIndicator : Label
	{
		#region Control Members

    /// <summary>
    /// These state-1 values are written to Text, BackColor and ForeColor by their own setters and
    /// again whenever Checked is set false.
    /// </summary>
    protected string _state1Text;
    protected string _state2Text;
    protected Color _state1BackColor;
    protected Color _state1ForeColor;
    protected Color _state2BackColor;
    protected Color _state2ForeColor;
    /// <summary>
    /// Holds the last value given to Checked and starts false; nothing is applied to the label
    /// until a property is assigned.
    /// </summary>
    protected bool _checkState;

		#endregion

    //------------------------------------------------------------------------
    //  StatusIndicator constructor
    //------------------------------------------------------------------------
    public StatusIndicator()
    {
    }

    //------------------------------------------------------------------------
    //  State1Text property
    //------------------------------------------------------------------------
    public string State1Text
    {
      // Writes Text at once whatever Checked is, so the shown text follows this value until
      // Checked is next assigned.
      set
      {
        _state1Text = value;
        this.Text = value;
      }

      get
      {
        return _state1Text;
      }
    }

    //------------------------------------------------------------------------
    //  State2Text property
    //------------------------------------------------------------------------
    public string State2Text
    {
      // Only stored; it is shown when Checked is set true.
      set
      {
        _state2Text = value;
      }

      get
      {
        return _state2Text;
      }
    }

    //------------------------------------------------------------------------
    //  State1BackColor property
    //------------------------------------------------------------------------
    public Color State1BackColor
    {
      set
      {
        _state1BackColor = value;
        this.BackColor = value;
      }

      get
      {
        return _state1BackColor;
      }
    }

    //------------------------------------------------------------------------
    //  State1ForeColor property
    //------------------------------------------------------------------------
    public Color State1ForeColor
    {
      set
      {
        _state1ForeColor = value;
        this.ForeColor = value;
      }

      get
      {
        return _state1ForeColor;
      }
    }

    //------------------------------------------------------------------------
    //  State2BackColor property
    //------------------------------------------------------------------------
    public Color State2BackColor
    {
      set
      {
        _state2BackColor = value;
      }

      get
      {
        return _state2BackColor;
      }
    }

    //------------------------------------------------------------------------
    //  State2ForeColor property
    //------------------------------------------------------------------------
    public Color State2ForeColor
    {
      set
      {
        _state2ForeColor = value;
      }

      get
      {
        return _state2ForeColor;
      }
    }

    //------------------------------------------------------------------------
    //  Checked property
    //------------------------------------------------------------------------
    public bool Checked
    {
      // Every assignment reapplies all three display values, even when the value is unchanged, so
      // reassigning Checked refreshes the label after any state value changes.
      set
      {
        _checkState = value;

        if (_checkState)
        {
          this.BackColor = _state2BackColor;
          this.ForeColor = _state2ForeColor;
          this.Text = _state2Text;
        }

        else
        {
           this.BackColor = _state1BackColor;
           this.ForeColor = _state1ForeColor;
           this.Text = _state1Text;
        }
      }

      get
      {
        return _checkState;
      }
    }
  } // class indicator
} // namespace
