#!/usr/bin/env bash
# Starts the site as start.sh does, on ports of its own, and checks each of its jobs.
cd "$(dirname "$0")/.."
port=8181 pass=0 fail=0
url=http://127.0.0.1:$port
PORT=$port FCGI_PORT=9191 setsid ./start.sh &
site=$!
for i in $(seq 300); do page=$(curl -sf $url/_default.aspx) && break; sleep 1; done

check() {
  if "$1"; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $1"; fi
}

default_shows_both_fragments_and_next() {
  [[ $page == *"$(cat src/Header.htm)"* && $page == *"$(cat src/Footer.htm)"* && $page == *'name="btnNext"'* ]]
}

next_redirects_to_page2() {
  local fields=($(sed -n 's/.*type="hidden" name="\([^"]*\)" id="[^"]*" value="\([^"]*\)".*/--data-urlencode \1=\2/p' <<< "$page"))
  [[ $(curl -s -o /dev/null -w '%{http_code} %{redirect_url}' "${fields[@]}" -d btnNext=Next $url/_default.aspx) == "302 $url/Page2.aspx" ]]
}

page2_shows_its_fragment() {
  [[ $(curl -s $url/Page2.aspx) == *"$(cat src/Page2.htm)"* ]]
}

check default_shows_both_fragments_and_next
check next_redirects_to_page2
check page2_shows_its_fragment
kill -- -$site
echo "$pass passed, $fail failed"
[ $fail = 0 ]
