/*
 * Holds the editable press name, comments, ink-unit count, press type, zone count and zone width,
 * copied once from a press at construction. Ink-unit limits are read from an ink-wells calculator
 * that is kept in step with the press type. When the information model raises its update event,
 * this model raises its own UpdateDataEvent so listeners can copy view input in. Setting PressType
 * updates the calculator and then raises InkWellLimitsChangedEvent. Odd ink counts are refused for
 * the super-perfecting type.
 */
using System;
using PressInterface;
using XRite.Utility;
using PressLibrary;
using ATSIICore;

namespace PressEditor
{
    public class PressInfoUserControlModel : IPressInfoUserControlModel
    {
        string m_strName;
        string m_strComment;

        int m_iInkUnits;
        EPressType m_pressType;
        int m_iNumberOfZones;
        double m_dZoneWidth;

        public event GenericEventHandler UpdateDataEvent;

        public event GenericEventHandler InkWellLimitsChangedEvent;
        private readonly IInkWellsCalculator m_inkWellsCalculator;
	    private readonly ATS2IniFile _ats2INIFile;

        /// <summary>
        /// The press must not be null; its values are read only here, so later edits live in this
        /// model and are not pushed back to the press by this class.
        /// </summary>
        public PressInfoUserControlModel(IPressInformationModel pressData, IPress press, IInkWellsCalculator inkWellsCalculator, ATS2IniFile ats2INIFile)
        {
            if (press == null)
                throw new ArgumentNullException(nameof(press));

            m_strName = press.GetPressName();
            m_strComment = press.GetPressComments();
            m_iInkUnits = press.GetInkUnits();
            m_pressType = press.GetPressType();
            m_iNumberOfZones = press.ZoneCount;
            m_dZoneWidth = press.ZoneWidth;

            m_inkWellsCalculator = inkWellsCalculator;
	        _ats2INIFile = ats2INIFile;

	        // The calculator gets the starting type now, so limits read before any type change
	        // already match the press.
	        m_inkWellsCalculator.SetPressType( m_pressType );

            pressData.UpdateDataEvent += DialogDataChanged;
        }

        void DialogDataChanged()
        {
            GenericEventHandlerHelper.FireEvent(UpdateDataEvent);
        }

        #region Public Interface

        public virtual int MaxInkUnitsPerSide
        {
            get { return m_inkWellsCalculator.MaximumInkWellsPerSide; }
        }

        public int MaxInkUnits
        {
            get
            {
                return m_inkWellsCalculator.MaxInkUnits;
            }
        }

        public int MinInkUnits
        {
            get
            {
                return m_inkWellsCalculator.MinInkUnits;
            }
        }

        #region IPressInfoUserControlModel interface Members

		public string Name
        {
            get { return m_strName; }
            set { m_strName = value; }
        }

        public String Comments
        {
            get { return m_strComment; }
            set { m_strComment = value; }
        }
        

        public int InkUnits
        {
            get { return m_iInkUnits;}
            set { m_iInkUnits = value;}
        }

        public EPressType PressType
        {
            get { return m_pressType;}
            set 
            { 
                m_pressType = value;
			// The calculator is updated before the event fires, so handlers reading MaxInkUnits
			// and MinInkUnits see the limits for the new type.
			m_inkWellsCalculator.SetPressType( value );

                GenericEventHandlerHelper.FireEvent(InkWellLimitsChangedEvent);
            }
        }

        public int NumberOfZones
        {
            get { return m_iNumberOfZones; }
            set { m_iNumberOfZones = value; }
        }

        public double ZoneWidth
        {
            get { return m_dZoneWidth; }
            set { m_dZoneWidth = value; }
        }
        #endregion
        #endregion

        /// <summary>
        /// Only the super-perfecting type restricts the count: 5 throws, 4 passes, and any count
        /// passes for other types.
        /// </summary>
        public virtual void ValidateNumberOfInkUnits(int iNumInkUnits)
        {
            if(m_pressType == EPressType.eSUPERPERFECTING && ((iNumInkUnits %2) == 1))
            {
                throw new ValidationException( ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("NoOfInkUnitsShouldBeEvenFor2Side1PassPerfected")); 
            }
        }

	    public int GetPerfectingStartOnBottom()
	    {
		    return _ats2INIFile.GetPerfectingStartOnBottom();
	    }
    }

    /// <summary>
    /// Thrown for refused input; the presenter shows it and rethrows it, and PressInformationModel
    /// catches it to stop the advance.
    /// </summary>
    public class ValidationException : ApplicationException
    {
        public ValidationException(string mesg): base(mesg)
        {
        }
    }
}
