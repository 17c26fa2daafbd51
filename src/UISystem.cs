/// <summary>
/// The game's screens.
/// </summary>
public class UISystem
{
    public LoginView LoginView = new LoginView();
    public HintView HintView = new HintView();
}
