namespace FactoryBrowser2025.ViewModel;

// View models MauiProgram registers and no page uses: the plainest types the registrations need.

public class RulesViewModel { }
public class BarcodeViewModel { }
public class LoginViewModel { }
public class BasePageViewModel { }
public class OtaUpdateViewModel { }
public class AboutViewModel { }
