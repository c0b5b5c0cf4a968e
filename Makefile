page = src/Examples/AJAX/RadInput/SimpleResizing/Default.aspx.cs

src/bin/RadInput.dll: $(page) src/bin/Telerik.Web.UI.dll
	mcs -t:library -out:$@ -r:System.Web -r:System.Web.Extensions -r:src/bin/Telerik.Web.UI.dll $(page)

src/bin/Telerik.Web.UI.dll: stubs/RadTextBox.cs
	mkdir -p src/bin
	mcs -t:library -out:$@ -r:System.Web $<

test: src/bin/RadInput.dll
	bash test.sh

.PHONY: test
