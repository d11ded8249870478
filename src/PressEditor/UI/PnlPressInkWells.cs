using System;
using System.Collections;
using System.Windows.Forms;

using XRite.UI.Scalable.Control;

namespace PressEditor.UI
{
    public partial class PnlPressInkWells : ScalablePanel
    {
         #region Member Vars
        /// <summary>
        /// ArrayList of inkwell panels
        /// </summary>
        private ArrayList m_arrInkWells = null;
        /// <summary>
        /// ArrayList of tumblers
        /// </summary>
        private ArrayList m_arrTumblers = null;
        /// <summary>
        /// number of the first inkwell to be displayed
        /// </summary>
        private int m_iFirstInkWellNumberToBeDisplayed;
        /// <summary>
        /// This is the index of the panel that shows the first ink well. It is set by ReInit and
        /// used by OnTumblerClicked to undo the centring offset.
        /// </summary>
        private int m_iFirstInkWellPnlToBeDisplayedIndex = 0;
        #endregion
        #region Events

        /// <summary>
        /// delegate for tumbler click event
        /// </summary>
        /// <param name="iTumblerNumber">number of the clicked tumbler</param>
        public delegate void TumblerClicked(int iTumblerNumber);
        /// <summary>
        /// tumbler click event
        /// </summary>
        public event TumblerClicked eTumblerClicked;
        #endregion

        #region Constructors
        public PnlPressInkWells()
            : base()
        {
            // The designer fields must exist before the lists are filled; otherwise every entry
            // would be null.
            InitializeComponent();
            //init the arraylists
            InitInkWellPanelArray();
            InitTumblerArray();
        }
        #endregion

        /// <summary>
        /// Initializes the panel with the number of inkwells
        /// </summary>
        public void ReInit(ArrayList arrPressInkWellInfo, int iTumblerLocation, int maxAvailablePerSide)
        {
            if (null == arrPressInkWellInfo)
            {
                throw new ArgumentNullException("arrPressInkWellInfo");
            }

            if (arrPressInkWellInfo.Count > m_arrInkWells.Count - 1)
            {
                throw new ArgumentException
                    (string.Format("Inkwells cannot exceed {0}",
                    (m_arrInkWells.Count - 1)), "arrPressInkWellInfo");
            }

            // An empty list keeps the first well number from the previous call. With no wells,
            // every panel and tumbler stays hidden.
            if (arrPressInkWellInfo.Count != 0)
            {
                m_iFirstInkWellNumberToBeDisplayed = ((TPressInkWellInfo)arrPressInkWellInfo[0]).m_iInkWellNum;
            }

            // First Clear all the tumblers and inkwells
            for (int i = 0; i < m_arrTumblers.Count; i++)
            {
                (m_arrTumblers[i] as BtnTumbler).Visible = false;
            }
            foreach (PnlInkWellTopBottom pnlInkWell in m_arrInkWells)
            {
                pnlInkWell.Visible = false;
            }
            int iInkWellCount = arrPressInkWellInfo.Count;
            // This centres the used wells among the 17 panels. For example, 5 wells give (17 - 5)
            // / 2 = 6, so panels at indices 6 to 10 are shown; an odd leftover puts the extra
            // empty slot on the right.
            m_iFirstInkWellPnlToBeDisplayedIndex = (m_arrInkWells.Count - iInkWellCount) / 2;

            // Now work only with the inkwells that are used
            for (int j = 0; j < iInkWellCount; j++)
            {
                (m_arrInkWells[j + m_iFirstInkWellPnlToBeDisplayedIndex] as PnlInkWellTopBottom).InitInkWell((TPressInkWellInfo)arrPressInkWellInfo[j]);
                (m_arrInkWells[j + m_iFirstInkWellPnlToBeDisplayedIndex] as PnlInkWellTopBottom).Visible = true;
                // The last well gets no visible tumbler because there is no neighbour to its
                // right. Its tumbler's Enabled flag is still set. A tumbler is enabled only when j
                // < maxAvailablePerSide and j >= count - maxAvailablePerSide - 1. For example,
                // count 5 and max 3 enable j = 1 and 2.
                if (j != arrPressInkWellInfo.Count - 1)
                {
                    (m_arrTumblers[j + m_iFirstInkWellPnlToBeDisplayedIndex] as BtnTumbler).Visible = iTumblerLocation > 0;
                }
                (m_arrTumblers[j + m_iFirstInkWellPnlToBeDisplayedIndex] as BtnTumbler).Enabled = 
                    (j < maxAvailablePerSide) && (j >= iInkWellCount - maxAvailablePerSide - 1);
            }
            // This maps an ink-well number to a tumbler index. For example, first well number 1,
            // location 3 and offset 6 give index 3 - 1 + 6 = 8. OnTumblerClicked applies the
            // reverse mapping. A location of zero or less selects nothing.
            if (iTumblerLocation >= 1)
                ((m_arrTumblers[((iTumblerLocation - m_iFirstInkWellNumberToBeDisplayed) + m_iFirstInkWellPnlToBeDisplayedIndex)] as BtnTumbler)).Selected = true;
        }

        #region Private Methods
        /// <summary>
        /// Initializes the Inkwell panel array
        /// </summary>
        public void InitInkWellPanelArray()
        {
            m_arrInkWells = new ArrayList();
            // List position, not designer declaration order, sets left-to-right placement. The
            // index here is what the centring offset and the tumbler mapping rely on.
            m_arrInkWells.Add(this.pnlInkWellTopBottom1);
            m_arrInkWells.Add(this.pnlInkWellTopBottom2);
            m_arrInkWells.Add(this.pnlInkWellTopBottom3);
            m_arrInkWells.Add(this.pnlInkWellTopBottom4);
            m_arrInkWells.Add(this.pnlInkWellTopBottom5);
            m_arrInkWells.Add(this.pnlInkWellTopBottom6);
            m_arrInkWells.Add(this.pnlInkWellTopBottom7);
            m_arrInkWells.Add(this.pnlInkWellTopBottom8);
            m_arrInkWells.Add(this.pnlInkWellTopBottom9);
            m_arrInkWells.Add(this.pnlInkWellTopBottom10);
            m_arrInkWells.Add(this.pnlInkWellTopBottom11);
            m_arrInkWells.Add(this.pnlInkWellTopBottom12);
            m_arrInkWells.Add(this.pnlInkWellTopBottom13);
            m_arrInkWells.Add(this.pnlInkWellTopBottom14);
            m_arrInkWells.Add(this.pnlInkWellTopBottom15);
            m_arrInkWells.Add(this.pnlInkWellTopBottom16);
            m_arrInkWells.Add(this.pnlInkWellTopBottom17);
        }
        /// <summary>
        /// Initializes the Inkwell tumblers array
        /// </summary>
        public void InitTumblerArray()
        {
            m_arrTumblers = new ArrayList();
            // Tumbler i sits between panels i and i + 1, so there are 16 tumblers for 17 panels.
            // Their order must match the panel list.
            m_arrTumblers.Add(this.btnTumbler1);
            m_arrTumblers.Add(this.btnTumbler2);
            m_arrTumblers.Add(this.btnTumbler3);
            m_arrTumblers.Add(this.btnTumbler4);
            m_arrTumblers.Add(this.btnTumbler5);
            m_arrTumblers.Add(this.btnTumbler6);
            m_arrTumblers.Add(this.btnTumbler7);
            m_arrTumblers.Add(this.btnTumbler8);
            m_arrTumblers.Add(this.btnTumbler9);
            m_arrTumblers.Add(this.btnTumbler10);
            m_arrTumblers.Add(this.btnTumbler11);
            m_arrTumblers.Add(this.btnTumbler12);
            m_arrTumblers.Add(this.btnTumbler13);
            m_arrTumblers.Add(this.btnTumbler14);
            m_arrTumblers.Add(this.btnTumbler15);
            m_arrTumblers.Add(this.btnTumbler16);
        }
        /// <summary>
        /// Common click for all the tumblers
        /// </summary>
        private void OnTumblerClicked(object sender, EventArgs e)
        {
            //set all tumblers to unselected
            foreach (BtnTumbler tumbler in m_arrTumblers)
            {
                // All tumblers are cleared before the event fires. This method never selects the
                // clicked one.
                tumbler.Selected = false;
            }
            //fire the tumbler click event with the Tumbler Number
            int iTumblerNumber = m_arrTumblers.IndexOf(sender) + m_iFirstInkWellNumberToBeDisplayed - m_iFirstInkWellPnlToBeDisplayedIndex;
            // Temporary event handler
            TumblerClicked handler = this.eTumblerClicked;
            // The local copy keeps the null check and the call on the same delegate, even if a
            // handler is removed in between.
            if (null != handler)
            {
                handler(iTumblerNumber);
            }
        }

        /// <summary>
        /// Reset the tumbler
        /// </summary>
        public void ResetTumbler()
        {
            //set all tumblers to unselected
            foreach (BtnTumbler tumbler in m_arrTumblers)
            {
                tumbler.Selected = false;
            }
        }
        #endregion
    }
}
