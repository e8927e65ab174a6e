-- The company's part of the licence check's grace period: whether it is a test company (the sample company TWO,
-- or one whose name in the host's company master says test), the server's date, and the number of its transactions.
-- Runs in the company database; [DYNAMICS] is the system database.
set @IsTestCompany = case when exists (select * from [DYNAMICS]..SY01500 where INTERID = db_name() and (INTERID = 'TWO' or CMPNYNAM like '%test%')) then 1 else 0 end;
set @ServerDate = convert(date, getdate());
set @TransactionCount = (select count(*) from pc10000);
