/// <summary>
/// Outcome of a two-button dialog, one value per button.
/// </summary>
public enum AndroidDialogResult {
	YES,
	NO
}
