-- Records preferences: the setters of the single Record_Preference row (its reader is in
-- 31_records.sql). Each flag and the tab number arrive as @Status / @TabNumber.

DELIMITER //

CREATE PROCEDURE USP_CALLETIX_RecordPreference_RptNameSequence(IN p_Status BOOLEAN, OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE Record_Preference SET Reports_Name_Sequence = IFNULL(p_Status, 0);
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_RecordPreference_RptMaskSSN(IN p_Status BOOLEAN, OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE Record_Preference SET Reports_Mask_SSN = IFNULL(p_Status, 0);
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_RecordPreference_AttachmentNameSequence(IN p_Status BOOLEAN, OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE Record_Preference SET Attachments_Name_Sequence = IFNULL(p_Status, 0);
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_RecordPreference_ReminderTabSetup(IN p_TabNumber INT, OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE Record_Preference SET Reminder_Tab_Sequence = IFNULL(p_TabNumber, 1);
  SET p_RETURN_VALUE = 0;
END //

DELIMITER ;
