-- Reminders (Status 1 = dismissed).

DELIMITER //

CREATE PROCEDURE USP_CALLETIX_GlobalReminder_InsertReminder(IN p_Reminder_Id VARCHAR(36), IN p_Title VARCHAR(255),
  IN p_Description TEXT, IN p_Event_Date DATETIME, IN p_Status BOOLEAN, IN p_Created_Date DATETIME)
BEGIN
  INSERT INTO Reminder (Reminder_Id, Title, Description, Event_Date, Status, Created_Date)
  VALUES (p_Reminder_Id, p_Title, p_Description, p_Event_Date, IFNULL(p_Status, 0), IFNULL(p_Created_Date, NOW()));
END //

CREATE PROCEDURE USP_CALLETIX_GlobalReminder_UpdateReminder(IN p_Reminder_Id VARCHAR(36), IN p_Title VARCHAR(255),
  IN p_Description TEXT, IN p_Event_Date DATETIME, IN p_Status BOOLEAN, IN p_Created_Date DATETIME)
BEGIN
  UPDATE Reminder SET Title = p_Title, Description = p_Description, Event_Date = p_Event_Date,
         Status = IFNULL(p_Status, 0), Created_Date = IFNULL(p_Created_Date, Created_Date)
  WHERE Reminder_Id = p_Reminder_Id;
END //

CREATE PROCEDURE USP_CALLETIX_GlobalReminder_DeleteReminder(IN p_Reminder_Id VARCHAR(36))
BEGIN
  DELETE FROM Reminder WHERE Reminder_Id = p_Reminder_Id;
END //

CREATE PROCEDURE USP_CALLETIX_GlobalReminder_DismissReminder(IN p_Reminder_Id VARCHAR(36))
BEGIN
  UPDATE Reminder SET Status = 1 WHERE Reminder_Id = p_Reminder_Id;
END //

-- The reminders of one tab, by event date: "All Active" (not dismissed), "LeftPanelReminder" (not
-- dismissed, today), "Past Due" (not dismissed, before today), "Next 7 Days" (not dismissed, today to a
-- week on), "Dismissed".
CREATE PROCEDURE USP_CALLETIX_GlobalReminder_GetAllReminderDetails(IN p_Reminder_Status VARCHAR(50))
BEGIN
  SELECT Reminder_Id, Title, Description, Event_Date
  FROM Reminder
  WHERE CASE p_Reminder_Status
          WHEN 'Dismissed' THEN Status = 1
          WHEN 'LeftPanelReminder' THEN Status = 0 AND Event_Date >= CURDATE() AND Event_Date < CURDATE() + INTERVAL 1 DAY
          WHEN 'Past Due' THEN Status = 0 AND Event_Date < CURDATE()
          WHEN 'Next 7 Days' THEN Status = 0 AND Event_Date >= CURDATE() AND Event_Date < CURDATE() + INTERVAL 8 DAY
          ELSE Status = 0
        END
  ORDER BY Event_Date, Title;
END //

CREATE PROCEDURE USP_CALLETIX_GlobalReminder_GetReminder(IN p_Reminder_Id VARCHAR(36))
BEGIN
  SELECT Reminder_Id, Title, Description, Event_Date, Status, Created_Date FROM Reminder WHERE Reminder_Id = p_Reminder_Id;
END //

DELIMITER ;
