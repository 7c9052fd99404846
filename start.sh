#!/usr/bin/env bash
# Starts the site in the foreground: Mono's FastCGI server hosting src/, behind nginx on 127.0.0.1:$PORT
# (default 8080; the FastCGI server takes the port after it). Ctrl-C, or either one ending, stops both.
set -e
site=$(cd "$(dirname "$0")/src" && pwd)
port=${PORT:-8080}
fastcgi=$((port + 1))
run=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$run"' EXIT
trap 'exit 143' INT TERM
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log stderr;
events {}
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    server {
        listen 127.0.0.1:$port;
        root $site;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$fastcgi;
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:$site/ /socket=tcp:127.0.0.1:$fastcgi &
nginx -c "$run/nginx.conf" &
echo "serving http://127.0.0.1:$port/about-us"
wait -n
