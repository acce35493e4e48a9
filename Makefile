Gematria_Calculator.exe: src/*/*.cs
	mcs -pkg:gtk-sharp-2.0 -out:$@ $^

test: Gematria_Calculator.exe
	mcs -pkg:gtk-sharp-2.0 -r:$< -out:Test.exe tests/*.cs
	xvfb-run -a mono Test.exe
