// Stand-in for the company's web service (and Mirenia behind it), which can't be had: starts the
// service on http://localhost:5080/ unless --urls gives another address.
LantaRexWebService.WebApp.Create(args).Run();
