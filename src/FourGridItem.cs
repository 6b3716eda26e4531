/*
 * Grid item that adds nothing to BaseInfoItem; Start only runs the base.
 */
using GALTAVEX;

public class FourGridItem : BaseInfoItem
{
	protected override void Start()
	{
		base.Start();
	}
}
