#!/usr/bin/env python3
"""Stand-in for the message-of-the-day web server (http://motd.example/): serves the files under
stubs/motd/ on 127.0.0.1 at the port given on the command line. Point the program at it as its
HTTP proxy (http_proxy=http://127.0.0.1:PORT); proxy-style requests are answered from their path."""
import functools, http.server, os, sys, urllib.parse


class Handler(http.server.SimpleHTTPRequestHandler):
	def translate_path(self, path):
		return super().translate_path(urllib.parse.urlsplit(path).path)

	def list_directory(self, path):
		self.send_error(404)


root = os.path.join(os.path.dirname(os.path.abspath(__file__)), "motd")
http.server.ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), functools.partial(Handler, directory=root)).serve_forever()
