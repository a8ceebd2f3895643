#!/usr/bin/env bash
# Builds the site, makes its database from the shipped SQL when it is missing, and serves it at
# http://127.0.0.1:8080/ (nginx, handing on to fastcgi-mono-server4 on 127.0.0.1:9000) until stopped.
set -eu
site="$(cd "$(dirname "$0")" && pwd)/src"
dotnet build "$site" -nologo -v q
[ -f "$site/App_Data/MusicStore.db" ] || sqlite3 "$site/App_Data/MusicStore.db" < "$site/App_Data/MusicStore.sql"
run=$(mktemp -d)
cat > "$run/nginx.conf" <<EOF
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
    access_log $run/access.log;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    server {
        listen 127.0.0.1:8080;
        root $site;
        location / {
            fastcgi_pass 127.0.0.1:9000;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
EOF
fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:9000 &
fastcgi=$!
nginx -e "$run/error.log" -c "$run/nginx.conf" &
web=$!
trap 'kill $web $fastcgi 2>/dev/null; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
echo "Serving http://127.0.0.1:8080/"
wait -n
