/*
 * Holds one employee's insurance, benefit and COBRA dates as plain read-write properties,
 * identified by InsuranceId and EmployeeId. Each plan is stored as three dates, eligible, joined
 * and withdrawn. Nothing here checks their order or links one plan to another. Every date is a
 * non-nullable DateTime, so a date that was never set reads as DateTime.MinValue. Besides the two
 * ids, the only string is CobraEmployeeResponseBenefits. The empty constructor leaves all 42
 * fields at these defaults for a caller to fill.
 */
using System;

namespace QuaviVik
{
    public class WELVITRARecordInsurance
    {
        #region Constructor

        /// <summary>
        /// Does no work. Strings start null and every DateTime property starts at
        /// DateTime.MinValue, which is also what a caller sees for any plan not yet recorded.
        /// </summary>
        public WELVITRARecordInsurance()
        {
           
        }
        #endregion

        #region Properties

        #region General Properties

        /// <summary>
        /// Both ids are free strings with no format check, so an empty or null id is stored as
        /// given.
        /// </summary>
        public string InsuranceId{
            get { return _insuranceId; }
            set { _insuranceId = value; } 
        }

        public string EmployeeId
        {
            get { return _employeeId; }
            set { _employeeId = value; }
        }

        #endregion

        #region Insurance

        /// <summary>
        /// This member is spelled SeIf with a capital I, while the matching Joined and Withdrawn
        /// members use Self. Code that binds or looks up members by name must use this exact
        /// spelling.
        /// </summary>
        public System.DateTime InsuranceMedicalSeIfDateEligible
        {
            get { return _insuranceMedicalSeIfDateEligible; }
            set { _insuranceMedicalSeIfDateEligible = value; }
        }

        /// <summary>
        /// Nothing requires Joined to fall on or after DateEligible, or Withdrawn to fall after
        /// Joined. For example, Joined on 1 March with Withdrawn on 1 February is stored as given.
        /// </summary>
        public System.DateTime InsuranceMedicalSelfJoined
        {
            get { return _insuranceMedicalSelfJoined; }
            set { _insuranceMedicalSelfJoined = value; }
        }

        public System.DateTime InsuranceMedicalSelfWithdrawn
        {
            get { return _insuranceMedicalSelfWithdrawn; }
            set { _insuranceMedicalSelfWithdrawn = value; }
        }

        /// <summary>
        /// Dependent dates are kept apart from the self dates above. They can hold different
        /// values, or be set while the employee's own dates remain at DateTime.MinValue.
        /// </summary>
        public System.DateTime InsuranceMedicalDependentDateEligible
        {
            get { return _insuranceMedicalDependentDateEligible; }
            set { _insuranceMedicalDependentDateEligible = value; }
        }

        public System.DateTime InsuranceMedicalDependentJoined
        {
            get { return _insuranceMedicalDependentJoined; }
            set { _insuranceMedicalDependentJoined = value; }
        }

        public System.DateTime InsuranceMedicalDependentWithdrawn
        {
            get { return _insuranceMedicalDependentWithdrawn; }
            set { _insuranceMedicalDependentWithdrawn = value; }
        }

        /// <summary>
        /// These profit sharing dates are separate from BenifitsProfitSharingEligible,
        /// BenifitsProfitSharingJoined and BenifitsProfitSharingWithdrawn further down. Setting one
        /// group leaves the other unchanged.
        /// </summary>
        public System.DateTime InsuranceProfitSharingDateEligible
        {
            get { return _insuranceProfitSharingDateEligible; }
            set { _insuranceProfitSharingDateEligible = value; }
        }

        public System.DateTime InsuranceProfitSharingJoined
        {
            get { return _insuranceProfitSharingJoined; }
            set { _insuranceProfitSharingJoined = value; }
        }

        public System.DateTime InsuranceProfitSharingWithdrawn
        {
            get { return _insuranceProfitSharingWithdrawn; }
            set { _insuranceProfitSharingWithdrawn = value; }
        }

        /// <summary>
        /// Disability dates follow the same eligible, joined and withdrawn pattern, with no checks
        /// across the three.
        /// </summary>
        public System.DateTime InsuranceDisabilityInsuranceDateEligible
        {
            get { return _insuranceDisabilityInsuranceDateEligible; }
            set { _insuranceDisabilityInsuranceDateEligible = value; }
        }

        public System.DateTime InsuranceDisabilityInsuranceJoined
        {
            get { return _insuranceDisabilityInsuranceJoined; }
            set { _insuranceDisabilityInsuranceJoined = value; }
        }

        public System.DateTime InsuranceDisabilityInsuranceWithdrawn
        {
            get { return _insuranceDisabilityInsuranceWithdrawn; }
            set { _insuranceDisabilityInsuranceWithdrawn = value; }
        }

        /// <summary>
        /// The AdAndd members come as a self triple and a dependent triple, and the dental members
        /// that follow use the same split. Each triple is independent of the others.
        /// </summary>
        public System.DateTime InsuranceAdAnddselfDateEligible
        {
            get { return _insuranceAdAnddselfDateEligible; }
            set { _insuranceAdAnddselfDateEligible = value; }
        }

        public System.DateTime InsuranceAdAnddselfJoined
        {
            get { return _insuranceAdAnddselfJoined; }
            set { _insuranceAdAnddselfJoined = value; }
        }

        public System.DateTime InsuranceAdAnddselfWithdrawn
        {
            get { return _insuranceAdAnddselfWithdrawn; }
            set { _insuranceAdAnddselfWithdrawn = value; }
        }

        public System.DateTime InsuranceAdAndddependentDateEligible
        {
            get { return _insuranceAdAndddependentDateEligible; }
            set { _insuranceAdAndddependentDateEligible = value; }
        }

        public System.DateTime InsuranceAdAndddependentJoined
        {
            get { return _insuranceAdAndddependentJoined; }
            set { _insuranceAdAndddependentJoined = value; }
        }

        public System.DateTime InsuranceAdAndddependentWithdrawn
        {
            get { return _insuranceAdAndddependentWithdrawn; }
            set { _insuranceAdAndddependentWithdrawn = value; }
        }

        public System.DateTime InsuranceDentalSelfDateEligible
        {
            get { return _insuranceDentalSelfDateEligible; }
            set { _insuranceDentalSelfDateEligible = value; }
        }

        public System.DateTime InsuranceDentalSelfJoined
        {
            get { return _insuranceDentalSelfJoined; }
            set { _insuranceDentalSelfJoined = value; }
        }

        public System.DateTime InsuranceDentalSelfWithdrawn
        {
            get { return _insuranceDentalSelfWithdrawn; }
            set { _insuranceDentalSelfWithdrawn = value; }
        }

        public System.DateTime InsuranceDentalDependentDateEligible
        {
            get { return _insuranceDentalDependentDateEligible; }
            set { _insuranceDentalDependentDateEligible = value; }
        }

        public System.DateTime InsuranceDentalDependentJoined
        {
            get { return _insuranceDentalDependentJoined; }
            set { _insuranceDentalDependentJoined = value; }
        }

        public System.DateTime InsuranceDentalDependentWithdrawn
        {
            get { return _insuranceDentalDependentWithdrawn; }
            set { _insuranceDentalDependentWithdrawn = value; }
        }
        #endregion

        #region Benifits

        /// <summary>
        /// The pension, 401k403b, credit union and profit sharing benefits are each again a triple
        /// of independent dates.
        /// </summary>
        public System.DateTime BenefitsPensionPlanDateEligible
        {
            get { return _benefitsPensionPlanDateEligible; }
            set { _benefitsPensionPlanDateEligible = value; }
        }

        public System.DateTime BenefitsPensionPlanJoined
        {
            get { return _benefitsPensionPlanJoined; }
            set { _benefitsPensionPlanJoined = value; }
        }

        public System.DateTime BenefitsPensionPlanWithdrawn
        {
            get { return _benefitsPensionPlanWithdrawn; }
            set { _benefitsPensionPlanWithdrawn = value; }
        }

        public System.DateTime Benefits401k403bDateEligible
        {
            get { return _benefits401k403bDateEligible; }
            set { _benefits401k403bDateEligible = value; }
        }

        public System.DateTime Benefits401k403bJoined
        {
            get { return _benefits401k403bJoined; }
            set { _benefits401k403bJoined = value; }
        }

        /// <summary>
        /// The property name starts with Bbenefits, while its backing field is
        /// _benefits401k403bWithdrawn. Any caller, binding or mapping by name must use
        /// Bbenefits401k403bWithdrawn.
        /// </summary>
        public System.DateTime Bbenefits401k403bWithdrawn
        {
            get { return _benefits401k403bWithdrawn; }
            set { _benefits401k403bWithdrawn = value; }
        }

        public System.DateTime BenefitsCreditUnionDateEligible
        {
            get { return _benefitsCreditUnionDateEligible; }
            set { _benefitsCreditUnionDateEligible = value; }
        }

        public System.DateTime BenefitsCreditUnionJoined
        {
            get { return _benefitsCreditUnionJoined; }
            set { _benefitsCreditUnionJoined = value; }
        }

        public System.DateTime BenefitsCreditUnionWithdrawn
        {
            get { return _benefitsCreditUnionWithdrawn; }
            set { _benefitsCreditUnionWithdrawn = value; }
        }

        /// <summary>
        /// Unlike the other triples, the first member here is named Eligible rather than
        /// DateEligible, and the prefix is spelled Benifits. Name-based lookups must match these
        /// spellings.
        /// </summary>
        public System.DateTime BenifitsProfitSharingEligible
        {
            get { return _benifitsProfitSharingEligible; }
            set { _benifitsProfitSharingEligible = value; }
        }

        public System.DateTime BenifitsProfitSharingJoined
        {
            get { return _benifitsProfitSharingJoined; }
            set { _benifitsProfitSharingJoined = value; }
        }

        public System.DateTime BenifitsProfitSharingWithdrawn
        {
            get { return _benifitsProfitSharingWithdrawn; }
            set { _benifitsProfitSharingWithdrawn = value; }
        }

        #endregion

        #region COBRA

        /// <summary>
        /// The COBRA values are three dates plus one free-text response. None of them is derived
        /// from the plan withdrawal dates above.
        /// </summary>
        public System.DateTime CobraEmployeeBenefitsEndingDate
        {
            get { return _cobraEmployeeBenefitsEndingDate; }
            set { _cobraEmployeeBenefitsEndingDate = value; }
        }

        /// <summary>
        /// A new instance holds null here, not an empty string.
        /// </summary>
        public string CobraEmployeeResponseBenefits
        {
            get { return _cobraEmployeeResponseBenefits; }
            set { _cobraEmployeeResponseBenefits = value; }
        }

        /// <summary>
        /// Holds a single date under the name as it stands. Nothing here sets it from the other
        /// COBRA dates.
        /// </summary>
        public System.DateTime CobraCobra
        {
            get { return _cobraCobra; }
            set { _cobraCobra = value; }
        }

        public System.DateTime CobraEmployeeNotifiedBenefitsEndingDate
        {
            get { return _cobraEmployeeNotifiedBenefitsEndingDate; }
            set { _cobraEmployeeNotifiedBenefitsEndingDate = value; }
        }
        #endregion

        #endregion

        #region VARIABLE DECLARATIONS

        /// <summary>
        /// Each field backs exactly one property, and _benefits401k403bWithdrawn sits behind
        /// Bbenefits401k403bWithdrawn. The declaration order has no effect on behavior.
        /// </summary>
        private string _insuranceId;
        private string _employeeId;
        private DateTime _insuranceMedicalSeIfDateEligible;
        private DateTime _insuranceMedicalSelfJoined;
        private DateTime _insuranceMedicalSelfWithdrawn;
        private DateTime _insuranceMedicalDependentDateEligible;
        private DateTime _insuranceMedicalDependentJoined;
        private DateTime _insuranceMedicalDependentWithdrawn;
        private DateTime _insuranceProfitSharingDateEligible;
        private DateTime _insuranceProfitSharingJoined;
        private DateTime _insuranceProfitSharingWithdrawn;
        private DateTime _insuranceDisabilityInsuranceDateEligible;
        private DateTime _insuranceDisabilityInsuranceJoined;
        private DateTime _insuranceDisabilityInsuranceWithdrawn;
        private DateTime _insuranceAdAnddselfDateEligible;
        private DateTime _insuranceAdAnddselfJoined;
        private DateTime _insuranceAdAnddselfWithdrawn;
        private DateTime _insuranceAdAndddependentDateEligible;
        private DateTime _insuranceAdAndddependentJoined;
        private DateTime _insuranceAdAndddependentWithdrawn;
        private DateTime _insuranceDentalSelfDateEligible;
        private DateTime _insuranceDentalSelfJoined;
        private DateTime _insuranceDentalSelfWithdrawn;
        private DateTime _insuranceDentalDependentDateEligible;
        private DateTime _insuranceDentalDependentJoined;
        private DateTime _insuranceDentalDependentWithdrawn;
        private DateTime _benefitsPensionPlanDateEligible;
        private DateTime _benefitsPensionPlanJoined;
        private DateTime _benefitsPensionPlanWithdrawn;
        private DateTime _benefits401k403bDateEligible;
        private DateTime _benefits401k403bJoined;
        private DateTime _benefits401k403bWithdrawn;
        private DateTime _benefitsCreditUnionDateEligible;
        private DateTime _benefitsCreditUnionJoined;
        private DateTime _benefitsCreditUnionWithdrawn;
        private DateTime _benifitsProfitSharingEligible;
        private DateTime _benifitsProfitSharingJoined;
        private DateTime _benifitsProfitSharingWithdrawn;
        private DateTime _cobraEmployeeBenefitsEndingDate;
        private DateTime _cobraCobra;
        private DateTime _cobraEmployeeNotifiedBenefitsEndingDate;
        private string _cobraEmployeeResponseBenefits;

        #endregion
    }
}
