-- The children of a node of the process and the project security trees (@ParentNodeNumber): the company (0), a
-- project (the negative of its zProjectNumber) or a task (its zTaskNumber), so that a project and a task with
-- equal numbers are two nodes. NodeNumber is given the same way. Under the company are the projects of no
-- master project; under a master project (a project other projects name as theirs) its projects;
-- under a project its level 1 tasks; under a task the tasks whose parent it is (zParentNumber).
-- Only projects and tasks whose status is one of those asked for are listed (@ProjectInclude...,
-- @TaskInclude...: a status code, or -1). NodeType 1 is a project, 2 a task.
set nocount on;

declare @ParentType smallint = 0;
declare @ProjectID char(31) = '';
declare @TaskNumber int = 0;
declare @TaskLevel smallint = 0;

if @ParentNodeNumber < 0
	select @ParentType = 1, @ProjectID = zProjectID
	from pcProjectMaster
	where zProjectNumber = -@ParentNodeNumber;
else if @ParentNodeNumber > 0
	select @ParentType = 2, @ProjectID = zProjectID, @TaskNumber = zTaskNumber, @TaskLevel = zTaskLevel
	from pc00300
	where zTaskNumber = @ParentNodeNumber;

with Projects as
(
	select p.zProjectNumber, p.zProjectID, p.zProjectDescription, p.zMasterProjectID,
		case when exists (select * from pcProjectMaster s where s.zMasterProjectID = p.zProjectID and s.zProjectID <> p.zProjectID) then 1 else 0 end as zIsMaster
	from pcProjectMaster p
	where p.zProjectStatusDDL in (@ProjectIncludeOpen, @ProjectIncludeClosed, @ProjectIncludeQuote, @ProjectIncludeTemplate)
),
Tasks as
(
	select t.zTaskNumber, t.zProjectID, t.zTaskID, t.zTaskDescription, t.zTaskLevel, t.zParentNumber,
		t.zHC_1, t.zHC_2, t.zHC_3, t.zHC_4, t.zHC_5, t.zHC_6, t.zHC_7, t.zHC_8, t.zHC_9
	from pc00300 t
	where t.zTaskStatusDDL in (@TaskIncludeOpen, @TaskIncludeClosed, @TaskIncludeQuote)
),
Children as
(
	select cast(1 as smallint) as NodeType, -p.zProjectNumber as NodeNumber, p.zProjectID, '' as zTaskID,
		p.zProjectDescription as zDescription, p.zIsMaster, cast(0 as smallint) as zLevel,
		row_number() over (order by p.zProjectID) as zOrder
	from Projects p
	where (@ParentType = 0
			and (p.zMasterProjectID = ''
				or p.zMasterProjectID = p.zProjectID
				or not exists (select * from pcProjectMaster m where m.zProjectID = p.zMasterProjectID)))
		or (@ParentType = 1
			and p.zMasterProjectID = @ProjectID
			and p.zProjectID <> @ProjectID)
	union all
	select cast(2 as smallint), t.zTaskNumber, t.zProjectID, t.zTaskID, t.zTaskDescription, 0, t.zTaskLevel,
		row_number() over (order by t.zHC_1, t.zHC_2, t.zHC_3, t.zHC_4, t.zHC_5, t.zHC_6, t.zHC_7, t.zHC_8, t.zHC_9, t.zTaskID)
	from Tasks t
	where @ParentType <> 0
		and t.zProjectID = @ProjectID
		and ((@ParentType = 1 and t.zTaskLevel = 1)
			or (@ParentType = 2 and t.zParentNumber = @TaskNumber and t.zTaskLevel > @TaskLevel))
)
select
	c.NodeType,
	c.NodeNumber,
	rtrim(c.zProjectID) as ProjectID,
	rtrim(c.zTaskID) as TaskID,
	rtrim(c.zDescription) as NodeDescription,
	cast(c.zIsMaster as bit) as IsMasterProject,
	cast(case
		when c.NodeType = 1 and exists (select * from Projects s where s.zMasterProjectID = c.zProjectID and s.zProjectID <> c.zProjectID) then 1
		when c.NodeType = 1 and exists (select * from Tasks t where t.zProjectID = c.zProjectID and t.zTaskLevel = 1) then 1
		when c.NodeType = 2 and exists (select * from Tasks t where t.zProjectID = c.zProjectID and t.zParentNumber = c.NodeNumber and t.zTaskLevel > c.zLevel) then 1
		else 0 end as bit) as HasChildren,
	cast(c.zOrder as smallint) as Sequence
from Children c
order by c.NodeType, c.zOrder;
