create function [dbo].[pcGetUserPayCodes_TF] (@UserID char(15), @PayCodeType smallint)
returns @PayCodes table
(
    PayCodeID varchar(31) null,
    PayCodeDescription varchar(31) not null,
    DefaultPayCode bit not null,
    Source varchar(3) not null,
    DecimalPlaces smallint not null
) /* with encryption */
as
/* 2026-12-13 */
-- The pay codes of a type (1 time, 2 expense) that a user may enter: those set up for the user or
-- the user's class, and the user's default pay code of the type. Project Cost pay codes (source 1)
-- take their description from the pay code master, payroll pay codes (source 2) from payroll.
begin
    insert @PayCodes (PayCodeID, PayCodeDescription, DefaultPayCode, Source, DecimalPlaces)
    select rtrim(c.PayCodeID) as PayCodeID,
           isnull(rtrim(case when c.Source = 2 then w.DSCRIPTN else m.zPayCodeDescription end), '') as PayCodeDescription,
           cast(case when c.PayCodeID = c.DefaultPayCode then 1 else 0 end as bit) as DefaultPayCode,
           cast(case when c.Source = 2 then 'UPR' else 'PC' end as varchar(3)) as Source,
           cast(2 as smallint) as DecimalPlaces
    from (select distinct d.zPayCodeID as PayCodeID,
                 d.zPayCodeSourceDDL as Source,
                 case when @PayCodeType = 2 then e.zDefaultExpensePayCode else e.zDefaultTimePayCode end as DefaultPayCode
          from pc00400 as e
          join pcPayCodeDetail as d on d.zPayCodeTypeDDL = @PayCodeType
                                   and (d.zUserID = e.zUserID or (rtrim(d.zUserID) = '' and d.zEmployeeClass = e.zEmployeeClass))
          where e.zUserID = @UserID
          union
          select m.zPayCodeID,
                 1,
                 m.zPayCodeID
          from pc00400 as e
          join pcPayCodeMaster as m on m.zPayCodeTypeDDL = @PayCodeType
                                   and m.zPayCodeID = case when @PayCodeType = 2 then e.zDefaultExpensePayCode else e.zDefaultTimePayCode end
          where e.zUserID = @UserID
            and not exists (select 1
                            from pcPayCodeDetail as d
                            where d.zPayCodeTypeDDL = @PayCodeType
                              and d.zPayCodeID = m.zPayCodeID
                              and (d.zUserID = e.zUserID or (rtrim(d.zUserID) = '' and d.zEmployeeClass = e.zEmployeeClass)))) as c
    left join pcPayCodeMaster as m on m.zPayCodeID = c.PayCodeID and m.zPayCodeTypeDDL = @PayCodeType
    left join UPR40600 as w on w.PAYRCORD = c.PayCodeID;

    return;
end
