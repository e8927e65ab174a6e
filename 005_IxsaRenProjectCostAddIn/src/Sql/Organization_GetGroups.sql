-- The organization groups of the company: each group's number, its parent group (0: the company)
-- and its place among its siblings, with its record note index and whether that note exists
-- (SY03900).
select
	rtrim(g.zGroupID) as GroupID,
	rtrim(g.zGroupDescription) as GroupDescription,
	g.zGroupNumber as GroupNumber,
	g.zParentNumber as ParentGroupNumber,
	g.zSequence as Sequence,
	g.zNoteIndex as NoteIndex,
	cast(case when g.zNoteIndex <> 0 and exists (select * from SY03900 n where n.NOTEINDX = g.zNoteIndex) then 1 else 0 end as bit) as NoteExists
from pcGroupMaster g
order by g.zParentNumber, g.zSequence;
