#pragma warning disable 1591

internal class dsEmergencyContacts {
    
    public dsEmergencyContacts() {
    }
    
    private class USP_CALLETIX_RecordReport_EmployeeEmergencyDetailsDataTable {
        
        public USP_CALLETIX_RecordReport_EmployeeEmergencyDetailsDataTable() {
        }
    }
}

#pragma warning restore 1591
