/// <summary>
/// Whether an arena invasion is attacked or given up; DataSerializer fixes its wire values.
/// </summary>
public enum ArenaInvadeState
{
	Type_GiveUp,
	Type_Attack,
}
