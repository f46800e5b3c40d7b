using System.Collections.Generic;
using System.Data;
using QuaviVik;
using DALSytaNix;

namespace BLLSytaNix
{
    /// <summary>
    /// Business layer of the absence-reason setup, over DALAttendanceAbsenceReason.
    /// </summary>
    public class BLLAttendanceAbsenceReason
    {
        /// <summary>
        /// The standard reasons, each with its UnHide flag.
        /// </summary>
        public static List<WELVITRAAttendanceAbsenceReason> GetStandardAbsenceReason()
        {
            try
            {
                return DALAttendanceAbsenceReason.GetStandardAbsenceReason();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The five custom reason slots.
        /// </summary>
        public static DataSet GetCustomAbsenceReason()
        {
            try
            {
                return DALAttendanceAbsenceReason.GetCustomAbsenceReason();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Every reason name, for the uniqueness check of a new custom name.
        /// </summary>
        public static DataSet ListAllAbsenceReason()
        {
            try
            {
                return DALAttendanceAbsenceReason.ListAllAbsenceReason();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Renames a custom reason.
        /// </summary>
        public static int SaveCustomAbsenceReason(int absenceReasonId, string name)
        {
            try
            {
                return DALAttendanceAbsenceReason.SaveCustomAbsenceReason(absenceReasonId, name);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shows (unhide true) or hides a standard ("SR") or custom ("CR") reason.
        /// </summary>
        public static int AbsenceReasonHideUpdate(int absenceReasonId, bool unhide, string reasonType)
        {
            try
            {
                return DALAttendanceAbsenceReason.AbsenceReasonHideUpdate(absenceReasonId, unhide, reasonType);
            }
            catch
            {
                throw;
            }
        }
    }
}
