CREATE TABLE IF NOT EXISTS `calendars` (
  `calendars_id` INT NOT NULL AUTO_INCREMENT,
  `customers_id` INT NOT NULL,
  `users_id` INT NOT NULL,
  `rooms_id` INT NOT NULL,
  `calendars_title` VARCHAR(255) NOT NULL,
  `calendars_from` DATETIME NOT NULL,
  `calendars_to` DATETIME NOT NULL,
  `calendars_notes` TEXT NULL,
  PRIMARY KEY (`calendars_id`)
);
