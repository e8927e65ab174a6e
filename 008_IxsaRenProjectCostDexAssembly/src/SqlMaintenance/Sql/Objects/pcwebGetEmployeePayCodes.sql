create procedure [dbo].[pcwebGetEmployeePayCodes] /* 2026-12-13 */
    @UserID varchar(15),
    @WebSource smallint
/* with encryption */
as
begin
    set nocount on;
    -- The pay codes of the user for time (web source 1) or expenses (2), the codes and sources of
    -- pcGetUserPayCodes_TF: those set up for the user or the user's class, and the user's default pay code;
    -- Project Cost pay codes (source 1, 'PC') with the pay code master's description, payroll pay codes
    -- (source 2, 'UPR') with payroll's. With the employee's payroll rate and the user's default marked.
    select rtrim(c.PayCodeID) as PayCode,
        isnull(rtrim(case when c.Source = 2 then w.DSCRIPTN else m.zPayCodeDescription end), '') as PayCodeDesc,
        isnull((select top (1) u.PAYRTAMT from dbo.UPR00400 as u where u.EMPLOYID = c.EmployeeId and u.PAYRCORD = c.PayCodeID), 0) as UPRPayRate,
        cast(case when c.PayCodeID = c.DefaultPayCode then 1 else 0 end as bit) as DefaultPayCode,
        cast(case when c.Source = 2 then 'UPR' else 'PC' end as varchar(3)) as Source,
        cast(2 as smallint) as DecimalPlaces
    from (select distinct d.zPayCodeID as PayCodeID, d.zPayCodeSourceDDL as Source, e.zEmployeeID as EmployeeId,
              case when @WebSource = 2 then e.zDefaultExpensePayCode else e.zDefaultTimePayCode end as DefaultPayCode
          from dbo.pc00400 as e
          join dbo.pcPayCodeDetail as d on d.zPayCodeTypeDDL = @WebSource
              and (d.zUserID = e.zUserID or (rtrim(d.zUserID) = '' and d.zEmployeeClass = e.zEmployeeClass))
          where e.zUserID = @UserID
          union
          select m.zPayCodeID, 1, e.zEmployeeID, m.zPayCodeID
          from dbo.pc00400 as e
          join dbo.pcPayCodeMaster as m on m.zPayCodeTypeDDL = @WebSource
              and m.zPayCodeID = case when @WebSource = 2 then e.zDefaultExpensePayCode else e.zDefaultTimePayCode end
          where e.zUserID = @UserID
              and not exists (select * from dbo.pcPayCodeDetail as d
                              where d.zPayCodeTypeDDL = @WebSource and d.zPayCodeID = m.zPayCodeID
                                  and (d.zUserID = e.zUserID or (rtrim(d.zUserID) = '' and d.zEmployeeClass = e.zEmployeeClass)))) as c
    left join dbo.pcPayCodeMaster as m on m.zPayCodeID = c.PayCodeID and m.zPayCodeTypeDDL = @WebSource
    left join dbo.UPR40600 as w on w.PAYRCORD = c.PayCodeID
    order by c.PayCodeID;
end
