using System;

namespace QuaviVik
{
    /// <summary>
    /// One standard absence reason. AbsenceReasonName and AbsenceReasonId are bound to a
    /// list box as its DisplayMember and ValueMember. Hide carries the UnHide column as text:
    /// "True" is shown, anything else ticks the reason's Hide box.
    /// </summary>
    public class WELVITRAAttendanceAbsenceReason
    {
        private string _absenceReasonId;
        private string _absenceReasonName;
        private string _hide;

        public string AbsenceReasonId
        {
            get { return _absenceReasonId; }
            set { _absenceReasonId = value; }
        }

        public string AbsenceReasonName
        {
            get { return _absenceReasonName; }
            set { _absenceReasonName = value; }
        }

        public string Hide
        {
            get { return _hide; }
            set { _hide = value; }
        }
    }
}
