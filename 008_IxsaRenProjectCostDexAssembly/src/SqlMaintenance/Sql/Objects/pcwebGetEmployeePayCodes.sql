create procedure [dbo].[pcwebGetEmployeePayCodes] /* 2026-12-13 */
    @UserID varchar(15),
    @WebSource smallint
/* with encryption */
as
begin
    set nocount on;
    -- The pay codes of the user for time (web source 1) or expenses (2): the user's own pay code rates,
    -- else those of the user's class; with the employee's payroll rate and the user's default marked.
    declare @EmployeeClass char(31), @EmployeeId char(31), @DefaultPayCode char(31);
    select @EmployeeClass = zEmployeeClass, @EmployeeId = zEmployeeID,
        @DefaultPayCode = case when @WebSource = 1 then zDefaultTimePayCode else zDefaultExpensePayCode end
    from dbo.pc00400
    where zUserID = @UserID;

    select rtrim(m.zPayCodeID) as PayCode,
        rtrim(m.zPayCodeDescription) as PayCodeDesc,
        isnull((select top (1) u.PAYRTAMT from dbo.UPR00400 as u where u.EMPLOYID = @EmployeeId and u.PAYRCORD = m.zPayCodeID), 0) as UPRPayRate,
        cast(case when m.zPayCodeID = @DefaultPayCode then 1 else 0 end as bit) as DefaultPayCode,
        case when exists (select * from dbo.pcPayCodeDetail as d where d.zPayCodeID = m.zPayCodeID and d.zUserID = @UserID)
            then 'User' else 'Class' end as Source,
        cast(2 as smallint) as DecimalPlaces
    from dbo.pcPayCodeMaster as m
    where m.zPayCodeTypeDDL = @WebSource
        and exists (select * from dbo.pcPayCodeDetail as d
                    where d.zPayCodeID = m.zPayCodeID and (d.zUserID = @UserID or (d.zUserID = '' and d.zEmployeeClass = @EmployeeClass)))
    order by m.zPayCodeID;
end
