#!/usr/bin/env bash
# Builds the site and serves the Edit Password page: Mono's FastCGI server behind nginx, both on 127.0.0.1.
set -e
root=$(cd "$(dirname "$0")" && pwd)
port=${PORT:-8080}
fastcgi_port=$((port + 1))
dotnet build "$root/src/Passwordstate.csproj" -nologo -v quiet

tmp=$(mktemp -d)
chmod 755 "$tmp"
cat > "$tmp/nginx.conf" <<CONF
daemon off;
pid $tmp/nginx.pid;
error_log $tmp/error.log;
events {}
http {
    access_log off;
    client_body_buffer_size 1m;
    client_max_body_size 10m;
    client_body_temp_path $tmp/client_body;
    fastcgi_temp_path $tmp/fastcgi;
    proxy_temp_path $tmp/proxy;
    uwsgi_temp_path $tmp/uwsgi;
    scgi_temp_path $tmp/scgi;
    server {
        listen 127.0.0.1:$port;
        root $root/src;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$fastcgi_port;
        }
    }
}
CONF

fastcgi-mono-server4 /applications=/:"$root/src/" /socket=tcp:127.0.0.1:$fastcgi_port &
fastcgi=$!
nginx -p "$tmp" -c "$tmp/nginx.conf" &
server=$!
trap 'kill $fastcgi $server 2>/dev/null; wait; rm -rf "$tmp"' EXIT
trap 'exit 0' INT TERM
echo "http://127.0.0.1:$port/passwords/shared/editpassword.aspx"
wait -n
