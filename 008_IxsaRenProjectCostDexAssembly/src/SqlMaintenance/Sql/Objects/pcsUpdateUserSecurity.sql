create procedure [dbo].[pcsUpdateUserSecurity]
	@ReturnCode smallint output
/* with encryption */
as
/* 2026-12-13 */
begin
	-- Rebuilds the effective user security (z99130) from the user security rows (z99100).
	-- z99130 holds one row per security user (zSUserNumber) and user (zUserNumber), both
	-- pc00400.zUserNumber, where the security user has a level over that user; a user the security
	-- user has no level over (no level, or Deny) has no row. Rows that do not change are left as
	-- they are.
	-- A z99100 row sets a level (1-5, or 9 = Deny) for a user (zSUserID) or a role (zRoleID) on a
	-- node of the organization: all groups (zGroupNumber 0, no zUserID), an organization group
	-- (zGroupNumber, pcGroupMaster) or a user (zUserID); any other level is no setting (the node
	-- inherits).
	-- The level over a user is the setting of the nearest node on the path all groups > parent
	-- groups (pcGroupMaster.zParentNumber) > the user's group (pcGroupUserMaster) > the user; a user
	-- in several groups gets the highest level any of the paths gives. At one node, the security
	-- user's own row wins over the rows of its roles (pcEmployeeRoles); among the roles, Deny wins,
	-- else the highest level.
	-- Progress: "UpdatingUserSecurity,TotalCount,n" then "UpdatingUserSecurity,CompletedCount,n"
	-- after each security user. @ReturnCode: 0 done, 1 failed.
	set nocount on;

	declare @TotalCount int;
	declare @CompletedCount int;
	declare @SUserNumber int;
	declare @SUserID char(15);

	set @ReturnCode = 1;

	begin try
		select zGroupNumber, zUserID, zSUserID, zRoleID, zSL
		into #Security
		from z99100
		where zSL between 1 and 5 or zSL = 9;

		select zUserNumber, zUserID
		into #Users
		from pc00400
		where zUserID <> '';

		-- Each group with itself and the groups above it.
		create table #GroupPath (
			zBranch int not null,
			zGroupNumber int not null,
			zDistance int not null);

		with Ancestors (zBranch, zGroupNumber, zParentNumber, zDistance) as
		(
			select zGroupNumber, zGroupNumber, zParentNumber, 0
			from pcGroupMaster
			union all
			select a.zBranch, g.zGroupNumber, g.zParentNumber, a.zDistance + 1
			from Ancestors a
			join pcGroupMaster g on g.zGroupNumber = a.zParentNumber
			where a.zParentNumber <> 0
		)
		insert #GroupPath (zBranch, zGroupNumber, zDistance)
		select zBranch, zGroupNumber, zDistance
		from Ancestors;

		-- The paths of each user, one per group the user is in (zBranch; 0 when in none), one row
		-- per node from all groups (depth 0) down to the user itself.
		create table #Path (
			zUserNumber int not null,
			zBranch int not null,
			zDepth int not null,
			zGroupNumber int not null,
			zUserID char(15) not null);

		with Branches (zUserNumber, zUserID, zBranch) as
		(
			select u.zUserNumber, u.zUserID, m.zGroupNumber
			from #Users u
			join pcGroupUserMaster m on m.zUserNumber = u.zUserNumber
			union
			select u.zUserNumber, u.zUserID, 0
			from #Users u
			where not exists (select 1 from pcGroupUserMaster m where m.zUserNumber = u.zUserNumber)
		)
		insert #Path (zUserNumber, zBranch, zDepth, zGroupNumber, zUserID)
		select b.zUserNumber, b.zBranch, 0, 0, ''
		from Branches b
		union all
		select b.zUserNumber, b.zBranch, 1000 - g.zDistance, g.zGroupNumber, ''
		from Branches b
		join #GroupPath g on g.zBranch = b.zBranch
		union all
		select b.zUserNumber, b.zBranch, 2000, 0, b.zUserID
		from Branches b;

		create clustered index Path_Node on #Path (zGroupNumber, zUserID);

		create table #Setting (
			zGroupNumber int not null,
			zUserID char(15) not null,
			zSL smallint not null);

		create table #Result (
			zSUserNumber int not null,
			zUserNumber int not null,
			zSL smallint not null,
			primary key (zSUserNumber, zUserNumber));

		select @TotalCount = count(*) from #Users;
		set @CompletedCount = 0;
		raiserror('UpdatingUserSecurity,TotalCount,%d', 0, 1, @TotalCount) with nowait;

		declare SecurityUsers cursor local fast_forward for
			select zUserNumber, zUserID from #Users order by zUserNumber;

		open SecurityUsers;
		fetch next from SecurityUsers into @SUserNumber, @SUserID;

		while @@fetch_status = 0
		begin
			-- The security user's setting at each node that has one: its own row, else its roles'
			-- rows (Deny = 9 is above every level, so max gives Deny when a role denies). A user
			-- node is known by its zUserID alone.
			delete from #Setting;

			insert #Setting (zGroupNumber, zUserID, zSL)
			select case when s.zUserID <> '' then 0 else s.zGroupNumber end, s.zUserID,
				coalesce(max(case when s.zSUserID = @SUserID then s.zSL end), max(s.zSL))
			from #Security s
			where s.zSUserID = @SUserID
				or (s.zSUserID = ''
					and s.zRoleID in (
						select r.zRoleID
						from pcEmployeeRoles e
						join pcRoleMaster r on r.zRoleNumber = e.zRoleNumber
						where e.zUserNumber = @SUserNumber))
			group by case when s.zUserID <> '' then 0 else s.zGroupNumber end, s.zUserID;

			insert #Result (zSUserNumber, zUserNumber, zSL)
			select @SUserNumber, n.zUserNumber, max(n.zSL)
			from (
				select p.zUserNumber, s.zSL,
					row_number() over (partition by p.zUserNumber, p.zBranch order by p.zDepth desc) as zNearest
				from #Path p
				join #Setting s on s.zGroupNumber = p.zGroupNumber and s.zUserID = p.zUserID) n
			where n.zNearest = 1 and n.zSL <> 9
			group by n.zUserNumber;

			set @CompletedCount = @CompletedCount + 1;
			raiserror('UpdatingUserSecurity,CompletedCount,%d', 0, 1, @CompletedCount) with nowait;

			fetch next from SecurityUsers into @SUserNumber, @SUserID;
		end

		close SecurityUsers;
		deallocate SecurityUsers;

		begin transaction;

		delete z
		from z99130 z
		where not exists (
			select 1 from #Result r
			where r.zSUserNumber = z.zSUserNumber and r.zUserNumber = z.zUserNumber);

		update z
		set zSL = r.zSL
		from z99130 z
		join #Result r on r.zSUserNumber = z.zSUserNumber and r.zUserNumber = z.zUserNumber
		where z.zSL <> r.zSL;

		insert z99130 (zSUserNumber, zUserNumber, zSL)
		select r.zSUserNumber, r.zUserNumber, r.zSL
		from #Result r
		where not exists (
			select 1 from z99130 z
			where z.zSUserNumber = r.zSUserNumber and z.zUserNumber = r.zUserNumber);

		update z99100 set zChangesMade = 0 where zChangesMade <> 0;

		commit transaction;

		set @ReturnCode = 0;
	end try
	begin catch
		if xact_state() <> 0 rollback transaction;
		set @ReturnCode = 1;
	end catch
end
