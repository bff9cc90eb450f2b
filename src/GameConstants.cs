/// <summary>
/// Compile-time constants, here a market search link listing one publisher's apps.
/// </summary>
public class GameConstants {
	public const string ratepopubMoreGamesUrl = "market://search?q=pub:Publisher";
}
