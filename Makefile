License.UI.dll: src/*.cs
	mcs -t:library -r:System.Windows.Forms -out:$@ src/*.cs

test: License.UI.dll
	mcs -r:$< -r:System.Windows.Forms tests/Tests.cs -out:Tests.exe
	xvfb-run -a mono Tests.exe
