-- The tasks of a project (@ProjectID) for the task lookup, each parent before its children, and the
-- project's description (@ProjectDescription). A task is Selectable when it passes the lookup's
-- filters: open (status 1) when @OpenTasksOnly; allowing at least one of the cost categories the
-- caller allows (@Allow...); and, when the caller asks for project or process security
-- (@SecurityType 'Project' or 'Process') and that security is enabled (pcSystemMaster), reached by
-- the user (@UserID) with a level of at least @MinimumSecurityLevel in the user's effective security
-- (z99230 or z99330, by task number; a task without a row is level 0). A task that is not selectable
-- is listed only when a selectable task lies below it.
set nocount on;

declare @UserNumber int = 0;
declare @Security smallint = 0;

select @ProjectDescription = rtrim(zProjectDescription)
from pcProjectMaster
where zProjectID = @ProjectID;

select @UserNumber = zUserNumber
from pc00400
where zUserID = @UserID;

if upper(@SecurityType) = 'PROJECT' and exists (select * from pcSystemMaster where zEnableProjectSecurity = 1)
	set @Security = 1;
else if upper(@SecurityType) = 'PROCESS' and exists (select * from pcSystemMaster where zEnableProcessSecurity = 1)
	set @Security = 2;

with Selectable (zTaskNumber) as
(
	select t.zTaskNumber
	from pc00300 t
	where t.zProjectID = @ProjectID
		and (@OpenTasksOnly = 0 or t.zTaskStatusDDL = 1)
		and ((@AllowLabor = 1 and t.zAllowLbrCostCat = 1)
			or (@AllowSubcontract = 1 and t.zAllowSCCostCat = 1)
			or (@AllowPurchase = 1 and t.zAllowPurCostCat = 1)
			or (@AllowMaterial = 1 and t.zAllowMtrlCostCat = 1)
			or (@AllowEquipment = 1 and t.zAllowEquipCostCat = 1)
			or (@AllowAdjustment = 1 and t.zAllowAdjCostCat = 1)
			or (@AllowSales = 1 and t.zAllowSlsCostCat = 1)
			or (@AllowScheduledBillings = 1 and t.zAllowScheduledBillings = 1))
		and (@Security = 0
			or (@Security = 1 and isnull((select s.zSL from z99230 s where s.zSUserNumber = @UserNumber and s.zNodeNumber = t.zTaskNumber), 0) >= @MinimumSecurityLevel)
			or (@Security = 2 and isnull((select s.zSL from z99330 s where s.zSUserNumber = @UserNumber and s.zNodeNumber = t.zTaskNumber), 0) >= @MinimumSecurityLevel))
),
Listed (zTaskNumber, zParentNumber, zTaskLevel) as
(
	select t.zTaskNumber, t.zParentNumber, t.zTaskLevel
	from pc00300 t
	where t.zProjectID = @ProjectID
		and t.zTaskNumber in (select zTaskNumber from Selectable)
	union all
	select p.zTaskNumber, p.zParentNumber, p.zTaskLevel
	from Listed l
	join pc00300 p on p.zProjectID = @ProjectID and p.zTaskNumber = l.zParentNumber
	where p.zTaskLevel < l.zTaskLevel
)
select
	t.zParentNumber as ParentNumber,
	cast(case when t.zTaskNumber in (select zTaskNumber from Selectable) then 1 else 0 end as bit) as Selectable,
	cast(row_number() over (order by t.zHC_1, t.zHC_2, t.zHC_3, t.zHC_4, t.zHC_5, t.zHC_6, t.zHC_7, t.zHC_8, t.zHC_9, t.zTaskLevel, t.zTaskID) as int) as Sequence,
	rtrim(t.zTaskDescription) as TaskDescription,
	rtrim(t.zTaskID) as TaskID,
	cast(t.zTaskLevel as int) as TaskLevel,
	t.zTaskNumber as TaskNumber
from pc00300 t
where t.zProjectID = @ProjectID
	and t.zTaskNumber in (select zTaskNumber from Listed)
order by Sequence;
