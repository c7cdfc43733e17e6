start:
	mkdir -p src/bin
	mcs -t:library -r:System.Web -r:System.Web.Extensions -out:src/bin/BootstrapModals.dll src/*.cs
	cp -rT src /var/www/html/BootstrapModals
	apache2ctl start

test: start
	curl -s 127.0.0.1/BootstrapModals/ | tr -d '\n' | grep 'href="About.aspx".*Not logged in.*Home page.*Sys.Application'
	curl -sf 127.0.0.1/BootstrapModals/About.aspx | grep 'About page'
