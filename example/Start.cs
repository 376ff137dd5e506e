#:project ../src
#:property PublishAot=false
// Does the host's part: starts the Forms platform stand-in, creates the app and prints its first page.
Xamarin.Forms.Forms.Init();
System.Console.WriteLine(new ForteMultiplataform.App().MainPage);
