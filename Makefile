ADMS16.exe: src/*.cs
	mcs -t:winexe -r:System.Windows.Forms -r:System.Data -out:$@ $^

test: ADMS16.exe
	mcs -r:ADMS16.exe,System.Windows.Forms -out:Test.exe test/Test.cs
	xvfb-run -a mono Test.exe
