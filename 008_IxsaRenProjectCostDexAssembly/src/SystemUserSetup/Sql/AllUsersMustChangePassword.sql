-- Makes every system user change the password at the next log on. Runs in the system database.
update pc01400 set zMustChangePassword = 1;
