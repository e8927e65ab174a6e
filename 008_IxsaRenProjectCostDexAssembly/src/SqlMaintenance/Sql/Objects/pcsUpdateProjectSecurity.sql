create procedure [dbo].[pcsUpdateProjectSecurity]
	@ReturnCode smallint output
/* with encryption */
as
/* 2026-12-13 */
begin
	-- Rebuilds the effective project security (z99230) from the project security rows (z99200).
	-- z99230 holds one row per security user (pc00400.zUserNumber) and task (pc00300.zTaskNumber)
	-- that the user may reach, with the level that applies there; a task the user may not reach
	-- (no level, or Deny) has no row. Rows that do not change are left as they are.
	-- A z99200 row sets a level (1-5, or 9 = Deny) for a user (zSUserID) or a role (zRoleID) on a
	-- node: the company (no IDs), a master project (zMasterProjectID), a project (zProjectID) or a
	-- task (zProjectID and zTaskID); any other level is no setting (the node inherits). A project's
	-- row is read under either key (zMasterProjectID or zProjectID, whichever it was saved under):
	-- #Security keys every project row by zMasterProjectID, so that a project is one node.
	-- The level at a task is the setting of the nearest node on its path company > master project
	-- > project > parent tasks > task. At one node, the user's own row wins over the rows of the
	-- user's roles (pcEmployeeRoles); among the roles, Deny wins, else the highest level.
	-- Progress: "UpdatingProjectSecurity,TotalCount,n" then "UpdatingProjectSecurity,CompletedCount,n"
	-- after each security user. @ReturnCode: 0 done, 1 failed.
	set nocount on;

	declare @TotalCount int;
	declare @CompletedCount int;
	declare @SUserNumber int;
	declare @SUserID char(15);

	set @ReturnCode = 1;

	begin try
		select
			case when zTaskID = '' and zMasterProjectID = '' then zProjectID else zMasterProjectID end as zMasterProjectID,
			case when zTaskID = '' then '' else zProjectID end as zProjectID,
			zTaskID, zSUserID, zRoleID, zSL
		into #Security
		from z99200
		where zSL between 1 and 5 or zSL = 9;

		-- The path of each task, one row per node from the company (depth 0) down to the task itself.
		create table #Path (
			zNodeNumber int not null,
			zDepth int not null,
			zMasterProjectID char(31) not null,
			zProjectID char(31) not null,
			zTaskID char(31) not null);

		with Ancestors (zNodeNumber, zProjectID, zTaskID, zTaskLevel, zParentNumber, zDistance) as
		(
			select zTaskNumber, zProjectID, zTaskID, zTaskLevel, zParentNumber, 0
			from pc00300
			union all
			select a.zNodeNumber, t.zProjectID, t.zTaskID, t.zTaskLevel, t.zParentNumber, a.zDistance + 1
			from Ancestors a
			join pc00300 t on t.zProjectID = a.zProjectID and t.zTaskNumber = a.zParentNumber
			where t.zTaskLevel < a.zTaskLevel
		)
		insert #Path (zNodeNumber, zDepth, zMasterProjectID, zProjectID, zTaskID)
		select zNodeNumber, 100 - zDistance, '', zProjectID, zTaskID
		from Ancestors;

		insert #Path (zNodeNumber, zDepth, zMasterProjectID, zProjectID, zTaskID)
		select t.zTaskNumber, 2, t.zProjectID, '', ''
		from pc00300 t
		union all
		select t.zTaskNumber, 1, p.zMasterProjectID, '', ''
		from pc00300 t
		join pcProjectMaster p on p.zProjectID = t.zProjectID
		where p.zMasterProjectID <> ''
		union all
		select t.zTaskNumber, 0, '', '', ''
		from pc00300 t;

		create clustered index Path_Node on #Path (zMasterProjectID, zProjectID, zTaskID);

		create table #Setting (
			zMasterProjectID char(31) not null,
			zProjectID char(31) not null,
			zTaskID char(31) not null,
			zSL smallint not null);

		create table #Result (
			zSUserNumber int not null,
			zNodeNumber int not null,
			zSL smallint not null,
			primary key (zSUserNumber, zNodeNumber));

		select zUserNumber, zUserID
		into #Users
		from pc00400
		where zUserID <> '';

		select @TotalCount = count(*) from #Users;
		set @CompletedCount = 0;
		raiserror('UpdatingProjectSecurity,TotalCount,%d', 0, 1, @TotalCount) with nowait;

		declare SecurityUsers cursor local fast_forward for
			select zUserNumber, zUserID from #Users order by zUserNumber;

		open SecurityUsers;
		fetch next from SecurityUsers into @SUserNumber, @SUserID;

		while @@fetch_status = 0
		begin
			-- The user's setting at each node that has one: the user's own row, else the roles'
			-- rows (Deny = 9 is above every level, so max gives Deny when a role denies).
			delete from #Setting;

			insert #Setting (zMasterProjectID, zProjectID, zTaskID, zSL)
			select s.zMasterProjectID, s.zProjectID, s.zTaskID,
				coalesce(max(case when s.zSUserID = @SUserID then s.zSL end), max(s.zSL))
			from #Security s
			where s.zSUserID = @SUserID
				or (s.zSUserID = ''
					and s.zRoleID in (
						select r.zRoleID
						from pcEmployeeRoles e
						join pcRoleMaster r on r.zRoleNumber = e.zRoleNumber
						where e.zUserNumber = @SUserNumber))
			group by s.zMasterProjectID, s.zProjectID, s.zTaskID;

			insert #Result (zSUserNumber, zNodeNumber, zSL)
			select @SUserNumber, n.zNodeNumber, n.zSL
			from (
				select p.zNodeNumber, s.zSL,
					row_number() over (partition by p.zNodeNumber order by p.zDepth desc) as zNearest
				from #Path p
				join #Setting s on s.zMasterProjectID = p.zMasterProjectID
					and s.zProjectID = p.zProjectID
					and s.zTaskID = p.zTaskID) n
			where n.zNearest = 1 and n.zSL <> 9;

			set @CompletedCount = @CompletedCount + 1;
			raiserror('UpdatingProjectSecurity,CompletedCount,%d', 0, 1, @CompletedCount) with nowait;

			fetch next from SecurityUsers into @SUserNumber, @SUserID;
		end

		close SecurityUsers;
		deallocate SecurityUsers;

		begin transaction;

		delete z
		from z99230 z
		where not exists (
			select 1 from #Result r
			where r.zSUserNumber = z.zSUserNumber and r.zNodeNumber = z.zNodeNumber);

		update z
		set zSL = r.zSL
		from z99230 z
		join #Result r on r.zSUserNumber = z.zSUserNumber and r.zNodeNumber = z.zNodeNumber
		where z.zSL <> r.zSL;

		insert z99230 (zSUserNumber, zNodeNumber, zSL)
		select r.zSUserNumber, r.zNodeNumber, r.zSL
		from #Result r
		where not exists (
			select 1 from z99230 z
			where z.zSUserNumber = r.zSUserNumber and z.zNodeNumber = r.zNodeNumber);

		update z99200 set zChangesMade = 0 where zChangesMade <> 0;

		commit transaction;

		set @ReturnCode = 0;
	end try
	begin catch
		if xact_state() <> 0 rollback transaction;
		set @ReturnCode = 1;
	end catch
end
