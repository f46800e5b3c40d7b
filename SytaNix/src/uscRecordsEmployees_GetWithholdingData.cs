/*
 * Copies the withholding panel into CollRecWithholding for the current empId, for SaveBtnFunction
 * to send through UpdateWithholding. The date uses the same single-space blank marker and
 * 01/01/1900 value as the insurance panel.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using QuaviVik;
using BLLSytaNix;

namespace SytaNix
{
    public partial class uscRecordsEmployee : UserControl
    {
        
        /// <summary>
        /// This function collects data from withholding Panel
        /// </summary>
        private void GetWithholdingData()
        {
            try
            {
                CollRecWithholding.Employeeid = empId;
                if (dtpWithholdingsDate.CustomFormat == " ")
                {
                    CollRecWithholding.WithholdingDate = Convert.ToDateTime("01/01/1900");
                }
                else
                {
                    CollRecWithholding.WithholdingDate = Convert.ToDateTime(dtpWithholdingsDate.Value);
                }
                // The five amounts are copied as raw text, with no trimming or number parsing
                // here. An empty box therefore stores an empty string.
                CollRecWithholding.WithholdingExceptionsClaimed = txtWithholdingsExemptionClaimed.Text;
                CollRecWithholding.WithholdingAdditionalAmountWithheld = txtWithholdingsAdditionalAmountWithheld.Text;
                CollRecWithholding.WithholdingStateTax = txtWithholdingsStateTax.Text;
                CollRecWithholding.WithholdingCityTax = txtWithholdingsCityTax.Text;
                CollRecWithholding.WithholdingWithholding = txtWithHoldingWithholding.Text;
            }
            catch
            {
                throw;
            }
        }   // end of GetWithholdingData

    }
}
