run:
	mcs -pkg:dotnet -out:game.exe src/*.cs
	mono game.exe

test:
	mcs -t:library -pkg:dotnet -pkg:mono-nunit -out:Tests.dll src/*.cs tests/*.cs
	xvfb-run -a nunit-console Tests.dll
